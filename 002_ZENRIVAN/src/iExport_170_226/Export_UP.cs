/*
 * Reads every row of one table in turn and appends each row's formatted columns as one record to a
 * text output whose path comes from the parent program, then writes that output when the task
 * ends. Run builds the execution control, registers the flow, init and terminate callbacks,
 * creates the output engine and shows the form. InitializeForm opens the table and walks row
 * numbers upward from 0 through RowLoadData, RowInitialize, RowContent and RowFinalize until a row
 * fails to load, then calls Terminate. Flags on the shared execution control (FinalizeRecord,
 * IsTerminating, IsOnClosed, BindControls, DisableKeys) keep rows from being written twice and
 * stop closing from re-entering. The table's per-field update events drive the on-screen counter,
 * so they are unsubscribed while a row is read and subscribed again afterwards.
 */
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226
{
    public class Export_UP : Form
    {
        /// <summary>
        /// Holds the current row's column values: DataInitialize fills it, RowFinalize formats it,
        /// and its update events trigger BindControls.
        /// </summary>
        public TableUP     tableUP = new TableUP();
        /// <summary>
        /// Created in RegisterFields with this form, then every one of the 35 columns is registered
        /// on it.
        /// </summary>
        public FieldStack  reflect;
        /// <summary>
        /// Null until Run creates it; BindControls checks for null, but most other members
        /// dereference it directly and so must run after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in Run from the parent's trimmed path; RowFinalize appends one record per row,
        /// and Terminate calls Generate and then clears it.
        /// </summary>
        public TextOutputEngine IOExport_UP;
        /// <summary>
        /// Created in Run with this form and set back to null when the task ends.
        /// </summary>
        private            Report_Export_UP_Export_UP textDataExport_UP_Export_UP;
        /// <summary>
        /// Rebuilt by InitDatabase from tableUP.GetSource() and may be null, in which case
        /// DataInitialize reports no row and the read loop stops at once.
        /// </summary>
        public DataEngine  DataSourcetableUP;
        /// <summary>
        /// Supplies P_Sciezka, which Run uses as the output path; the parameterless constructor
        /// leaves this null, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_170_226 parent;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled numeric box that BindControls fills with the current iteration
        /// count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Placed at (-500, -500) by InitializeComponent; it is passed to CanAcceptKeys when
        /// deciding whether keys may be handled, and RowInitialize hides it for each row.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also placed off-screen; its TabIndex of 37 is the value PerformGUI compares against to
        /// wrap focus.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls and registers the fields but leaves parent null, so Run cannot be
        /// used until parent is assigned.
        /// </summary>
        public Export_UP()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Controls are built before parent is set and the fields are registered, so the field
        /// stack sees a fully initialised form.
        /// </summary>
        public Export_UP(iExport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of all 35 columns, so a change to any field
        /// refreshes the counter. Each call adds a further subscription, so calls must stay paired
        /// with UnregisterUpdateHandlers, as they are in DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableUP.eventUpdate_Nr_ewidencyjny += this.BindControls;
            tableUP.eventUpdate_Nr_umowy += this.BindControls;
            tableUP.eventUpdate_Data_zawarcia_umowy += this.BindControls;
            tableUP.eventUpdate_Data_zatrudnienia += this.BindControls;
            tableUP.eventUpdate_Data_waznosci_umowy += this.BindControls;
            tableUP.eventUpdate_Data_waznosci_2 += this.BindControls;
            tableUP.eventUpdate_Data_zwolnienia += this.BindControls;
            tableUP.eventUpdate_Tryb_zwolnienia += this.BindControls;
            tableUP.eventUpdate_Rodzaj_umowy_o_prace += this.BindControls;
            tableUP.eventUpdate_Dodatkowa_umowa += this.BindControls;
            tableUP.eventUpdate_Status += this.BindControls;
            tableUP.eventUpdate_L_M_D += this.BindControls;
            tableUP.eventUpdate_Staze += this.BindControls;
            tableUP.eventUpdate_Miejsce_wyplaty += this.BindControls;
            tableUP.eventUpdate_Nr_archiwalny += this.BindControls;
            tableUP.eventUpdate_Nr_swiadectwa += this.BindControls;
            tableUP.eventUpdate_Alpha_17 += this.BindControls;
            tableUP.eventUpdate_Alpha_18 += this.BindControls;
            tableUP.eventUpdate_Alpha_19 += this.BindControls;
            tableUP.eventUpdate_Numeric_20 += this.BindControls;
            tableUP.eventUpdate_Numeric_21 += this.BindControls;
            tableUP.eventUpdate_Numeric_22 += this.BindControls;
            tableUP.eventUpdate_Numeric_23 += this.BindControls;
            tableUP.eventUpdate_Date_24 += this.BindControls;
            tableUP.eventUpdate_Date_25 += this.BindControls;
            tableUP.eventUpdate_Date_26 += this.BindControls;
            tableUP.eventUpdate_Logical_27 += this.BindControls;
            tableUP.eventUpdate_Logical_28 += this.BindControls;
            tableUP.eventUpdate_Logical_29 += this.BindControls;
            tableUP.eventUpdate_Alpha_30 += this.BindControls;
            tableUP.eventUpdate_Alpha_31 += this.BindControls;
            tableUP.eventUpdate_Alpha_32 += this.BindControls;
            tableUP.eventUpdate_Alpha_33 += this.BindControls;
            tableUP.eventUpdate_Alpha_34 += this.BindControls;
            tableUP.eventUpdate_Alpha_35 += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before reading a row so the 35
        /// field assignments do not each fire BindControls, and Terminate calls it once at
        /// shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableUP.eventUpdate_Nr_ewidencyjny -= this.BindControls;
            tableUP.eventUpdate_Nr_umowy -= this.BindControls;
            tableUP.eventUpdate_Data_zawarcia_umowy -= this.BindControls;
            tableUP.eventUpdate_Data_zatrudnienia -= this.BindControls;
            tableUP.eventUpdate_Data_waznosci_umowy -= this.BindControls;
            tableUP.eventUpdate_Data_waznosci_2 -= this.BindControls;
            tableUP.eventUpdate_Data_zwolnienia -= this.BindControls;
            tableUP.eventUpdate_Tryb_zwolnienia -= this.BindControls;
            tableUP.eventUpdate_Rodzaj_umowy_o_prace -= this.BindControls;
            tableUP.eventUpdate_Dodatkowa_umowa -= this.BindControls;
            tableUP.eventUpdate_Status -= this.BindControls;
            tableUP.eventUpdate_L_M_D -= this.BindControls;
            tableUP.eventUpdate_Staze -= this.BindControls;
            tableUP.eventUpdate_Miejsce_wyplaty -= this.BindControls;
            tableUP.eventUpdate_Nr_archiwalny -= this.BindControls;
            tableUP.eventUpdate_Nr_swiadectwa -= this.BindControls;
            tableUP.eventUpdate_Alpha_17 -= this.BindControls;
            tableUP.eventUpdate_Alpha_18 -= this.BindControls;
            tableUP.eventUpdate_Alpha_19 -= this.BindControls;
            tableUP.eventUpdate_Numeric_20 -= this.BindControls;
            tableUP.eventUpdate_Numeric_21 -= this.BindControls;
            tableUP.eventUpdate_Numeric_22 -= this.BindControls;
            tableUP.eventUpdate_Numeric_23 -= this.BindControls;
            tableUP.eventUpdate_Date_24 -= this.BindControls;
            tableUP.eventUpdate_Date_25 -= this.BindControls;
            tableUP.eventUpdate_Date_26 -= this.BindControls;
            tableUP.eventUpdate_Logical_27 -= this.BindControls;
            tableUP.eventUpdate_Logical_28 -= this.BindControls;
            tableUP.eventUpdate_Logical_29 -= this.BindControls;
            tableUP.eventUpdate_Alpha_30 -= this.BindControls;
            tableUP.eventUpdate_Alpha_31 -= this.BindControls;
            tableUP.eventUpdate_Alpha_32 -= this.BindControls;
            tableUP.eventUpdate_Alpha_33 -= this.BindControls;
            tableUP.eventUpdate_Alpha_34 -= this.BindControls;
            tableUP.eventUpdate_Alpha_35 -= this.BindControls;
        }

        /// <summary>
        /// Registers the columns in the same order as the list passed to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableUP.RegisterNr_ewidencyjny(reflect);
            tableUP.RegisterNr_umowy(reflect);
            tableUP.RegisterData_zawarcia_umowy(reflect);
            tableUP.RegisterData_zatrudnienia(reflect);
            tableUP.RegisterData_waznosci_umowy(reflect);
            tableUP.RegisterData_waznosci_2(reflect);
            tableUP.RegisterData_zwolnienia(reflect);
            tableUP.RegisterTryb_zwolnienia(reflect);
            tableUP.RegisterRodzaj_umowy_o_prace(reflect);
            tableUP.RegisterDodatkowa_umowa(reflect);
            tableUP.RegisterStatus(reflect);
            tableUP.RegisterL_M_D(reflect);
            tableUP.RegisterStaze(reflect);
            tableUP.RegisterMiejsce_wyplaty(reflect);
            tableUP.RegisterNr_archiwalny(reflect);
            tableUP.RegisterNr_swiadectwa(reflect);
            tableUP.RegisterAlpha_17(reflect);
            tableUP.RegisterAlpha_18(reflect);
            tableUP.RegisterAlpha_19(reflect);
            tableUP.RegisterNumeric_20(reflect);
            tableUP.RegisterNumeric_21(reflect);
            tableUP.RegisterNumeric_22(reflect);
            tableUP.RegisterNumeric_23(reflect);
            tableUP.RegisterDate_24(reflect);
            tableUP.RegisterDate_25(reflect);
            tableUP.RegisterDate_26(reflect);
            tableUP.RegisterLogical_27(reflect);
            tableUP.RegisterLogical_28(reflect);
            tableUP.RegisterLogical_29(reflect);
            tableUP.RegisterAlpha_30(reflect);
            tableUP.RegisterAlpha_31(reflect);
            tableUP.RegisterAlpha_32(reflect);
            tableUP.RegisterAlpha_33(reflect);
            tableUP.RegisterAlpha_34(reflect);
            tableUP.RegisterAlpha_35(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after every load attempt, so the freshly read or blanked values
        /// start from a clean dirty state.
        /// </summary>
        private void ResetDirty()
        {
            tableUP.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new form tied to the given parent; nothing else is configured
        /// until Run is called.
        /// </summary>
        public static Export_UP Provide(iExport_170_226 parentControl)
        {
            Export_UP export_UP_Export_UP = new Export_UP(parentControl);
            return export_UP_Export_UP;
        }

        /// <summary>
        /// Clears IsActive once; a second call finds it already false and returns without doing
        /// anything.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord here is what lets RowFinalize write the current row; the key
        /// drain then handles anything typed while the row was loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// This row step only drains pending keys through ProcessKeys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes each row produce at most one record. Run sets it to true, so a
        /// Terminate before any row is loaded writes nothing. RowInitialize resets it to false for
        /// each row, and it is set to true before the append, so the Terminate after the last row
        /// does not repeat that row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Passes two identical arrays of 31 formatted strings and an empty third array.
            // Date_25, Date_26, Logical_28 and Logical_29 are read but not written. Status is
            // formatted with its range_Status list. Adding or removing a column means editing both
            // arrays in the same position.
            IOExport_UP.Append(typeof(Report_Export_UP_Export_UP),
                               new object [] { Language.Str(tableUP.Nr_ewidencyjny, "##########P0Z0"),
                                               Language.Str(tableUP.Nr_umowy, "#######"),
                                               Language.Str(tableUP.Data_zawarcia_umowy, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_zatrudnienia, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_waznosci_umowy, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_waznosci_2, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_zwolnienia, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Tryb_zwolnienia, "UUUUUUU"),
                                               Language.Str(tableUP.Rodzaj_umowy_o_prace, "UUUUUUU"),
                                               Language.Str(tableUP.Dodatkowa_umowa, "X"),
                                               Language.Str(tableUP.Status, "U", tableUP.range_Status),
                                               Language.Str(tableUP.L_M_D, "N##:##:##"),
                                               Language.Str(tableUP.Staze, "UUUUUUUUUUUUUUUUUUUU"),
                                               Language.Str(tableUP.Miejsce_wyplaty, "##P0Z0"),
                                               Language.Str(tableUP.Nr_archiwalny, "#########"),
                                               Language.Str(tableUP.Nr_swiadectwa, "#######"),
                                               Language.Str(tableUP.Alpha_17, "UUUUUUU"),
                                               Language.Str(tableUP.Alpha_18, "UUUUUUU"),
                                               Language.Str(tableUP.Alpha_19, "UUUUUUU"),
                                               Language.Str(tableUP.Numeric_20, "#######"),
                                               Language.Str(tableUP.Numeric_21, "#######"),
                                               Language.Str(tableUP.Numeric_22, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Numeric_23, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Date_24, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Logical_27, "X"),
                                               Language.Str(tableUP.Alpha_30, "X"),
                                               Language.Str(tableUP.Alpha_31, "XXXXX"),
                                               Language.Str(tableUP.Alpha_32, "XXXXX"),
                                               Language.Str(tableUP.Alpha_33, "XXXXX"),
                                               Language.Str(tableUP.Alpha_34, "XXXXXXXXXXXXXXXXXXXX"),
                                               Language.Str(tableUP.Alpha_35, "XXXXXXXXXXXXXXXXXXXX") },
                new object [] { Language.Str(tableUP.Nr_ewidencyjny, "##########P0Z0"),
                                               Language.Str(tableUP.Nr_umowy, "#######"),
                                               Language.Str(tableUP.Data_zawarcia_umowy, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_zatrudnienia, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_waznosci_umowy, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_waznosci_2, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Data_zwolnienia, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Tryb_zwolnienia, "UUUUUUU"),
                                               Language.Str(tableUP.Rodzaj_umowy_o_prace, "UUUUUUU"),
                                               Language.Str(tableUP.Dodatkowa_umowa, "X"),
                                               Language.Str(tableUP.Status, "U", tableUP.range_Status),
                                               Language.Str(tableUP.L_M_D, "N##:##:##"),
                                               Language.Str(tableUP.Staze, "UUUUUUUUUUUUUUUUUUUU"),
                                               Language.Str(tableUP.Miejsce_wyplaty, "##P0Z0"),
                                               Language.Str(tableUP.Nr_archiwalny, "#########"),
                                               Language.Str(tableUP.Nr_swiadectwa, "#######"),
                                               Language.Str(tableUP.Alpha_17, "UUUUUUU"),
                                               Language.Str(tableUP.Alpha_18, "UUUUUUU"),
                                               Language.Str(tableUP.Alpha_19, "UUUUUUU"),
                                               Language.Str(tableUP.Numeric_20, "#######"),
                                               Language.Str(tableUP.Numeric_21, "#######"),
                                               Language.Str(tableUP.Numeric_22, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Numeric_23, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Date_24, "YYYY/MM/DDZ"),
                                               Language.Str(tableUP.Logical_27, "X"),
                                               Language.Str(tableUP.Alpha_30, "X"),
                                               Language.Str(tableUP.Alpha_31, "XXXXX"),
                                               Language.Str(tableUP.Alpha_32, "XXXXX"),
                                               Language.Str(tableUP.Alpha_33, "XXXXX"),
                                               Language.Str(tableUP.Alpha_34, "XXXXXXXXXXXXXXXXXXXX"),
                                               Language.Str(tableUP.Alpha_35, "XXXXXXXXXXXXXXXXXXXX") },
                new object [0]);
            // Drains any keys that arrived while the record was being built.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table from scratch. It is called once at start and again on Cancel or
        /// ViewRefresh, each time followed by RowLoadData(0).
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the table is built; DataInitialize and
            // InitializeForm branch on that mode.
            executionControl.RestoreCurrentMode();
            // This column list follows the same order as RegisterFields and the Read calls in
            // DataInitialize.
            tableUP.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zawarcia_umowy,Data_zatrudnienia,Data_waznosci_umowy,Data_waznosci_2,Data_zwolnienia,Tryb_zwolnienia,Rodzaj_umowy_o_prace,Dodatkowa_umowa,Status,L_M_D,Staze,Miejsce_wyplaty,Nr_archiwalny,Nr_swiadectwa,Alpha_17,Alpha_18,Alpha_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
            tableUP.CreateTable();
            tableUP.SetWhereFilter("");
            // A custom sort on the execution control takes precedence; otherwise rows follow the
            // table's key 1 (GetKey(1, true)).
            tableUP.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableUP.GetKey(1, true));
            DataSourcetableUP = tableUP.GetSource();
            // With no source, DataSourcetableUP stays null and the first RowLoadData returns
            // false.
            if (DataSourcetableUP != null)
            {
                DataSourcetableUP.InitSource();
            }
        }

        /// <summary>
        /// Everything the dialog needs (flags, callbacks, handlers, output engine) is set up before
        /// ShowDialog, because showing the dialog starts the task.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts as true so a Terminate that happens before any row is initialised does not
            // append an empty record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            IOExport_UP = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_UP_Export_UP = new Report_Export_UP_Export_UP(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops re-entry: Terminate calls CloseForm, Close raises OnClosed, and
        /// OnClosed calls Terminate again. The order matters: the pending row is finalised first,
        /// handlers are removed before the form closes, and the output is generated only after the
        /// data source is released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUP = null;
            tableUP.ResetIdentity();
            // Generate runs here, and IOExport_UP is then nulled so the same check in
            // InitializeForm does not generate a second time.
            if (IOExport_UP != null) {
                IOExport_UP.Generate();
            }
            IOExport_UP = null;
            textDataExport_UP_Export_UP = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, so closing never
        /// recurses.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Export_UP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding and keys are switched off during the read, and CurrentDataRow is set even when
        /// the row is missing. EoS is never set to true, so the result depends only on
        /// DataInitialize. On success, BindControls runs once with keys still disabled and again
        /// after they are enabled. A false result ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isValidRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EoS = false;
            executionControl.BindControls = true;
            if (isValidRow && !EoS) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In create mode it fills blank defaults (zero numbers, InitialDate dates, empty strings,
        /// false flags) and returns true for any RowNumber. Otherwise it returns false when there
        /// is no source or no row at RowNumber. Every exit path re-subscribes the handlers it
        /// removed at the start, so subscriptions stay balanced.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableUP.ResetIdentity();
                if (DataSourcetableUP == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUP.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataSourceRow = DataSourcetableUP.ReadRow(RowNumber);
                // The identity is read before the columns, after ResetIdentity has cleared the
                // previous row's identity.
                tableUP.ReadIdentity(dataSourceRow);
                tableUP.ReadNr_ewidencyjny(dataSourceRow);
                tableUP.ReadNr_umowy(dataSourceRow);
                tableUP.ReadData_zawarcia_umowy(dataSourceRow);
                tableUP.ReadData_zatrudnienia(dataSourceRow);
                tableUP.ReadData_waznosci_umowy(dataSourceRow);
                tableUP.ReadData_waznosci_2(dataSourceRow);
                tableUP.ReadData_zwolnienia(dataSourceRow);
                tableUP.ReadTryb_zwolnienia(dataSourceRow);
                tableUP.ReadRodzaj_umowy_o_prace(dataSourceRow);
                tableUP.ReadDodatkowa_umowa(dataSourceRow);
                tableUP.ReadStatus(dataSourceRow);
                tableUP.ReadL_M_D(dataSourceRow);
                tableUP.ReadStaze(dataSourceRow);
                tableUP.ReadMiejsce_wyplaty(dataSourceRow);
                tableUP.ReadNr_archiwalny(dataSourceRow);
                tableUP.ReadNr_swiadectwa(dataSourceRow);
                tableUP.ReadAlpha_17(dataSourceRow);
                tableUP.ReadAlpha_18(dataSourceRow);
                tableUP.ReadAlpha_19(dataSourceRow);
                tableUP.ReadNumeric_20(dataSourceRow);
                tableUP.ReadNumeric_21(dataSourceRow);
                tableUP.ReadNumeric_22(dataSourceRow);
                tableUP.ReadNumeric_23(dataSourceRow);
                tableUP.ReadDate_24(dataSourceRow);
                tableUP.ReadDate_25(dataSourceRow);
                tableUP.ReadDate_26(dataSourceRow);
                tableUP.ReadLogical_27(dataSourceRow);
                tableUP.ReadLogical_28(dataSourceRow);
                tableUP.ReadLogical_29(dataSourceRow);
                tableUP.ReadAlpha_30(dataSourceRow);
                tableUP.ReadAlpha_31(dataSourceRow);
                tableUP.ReadAlpha_32(dataSourceRow);
                tableUP.ReadAlpha_33(dataSourceRow);
                tableUP.ReadAlpha_34(dataSourceRow);
                tableUP.ReadAlpha_35(dataSourceRow);
            } else {
                tableUP.ResetIdentity();
                tableUP.Nr_ewidencyjny = 0;
                tableUP.Nr_umowy = 0;
                tableUP.Data_zawarcia_umowy = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Data_waznosci_umowy = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Data_waznosci_2 = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Data_zwolnienia = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Tryb_zwolnienia = "";
                tableUP.Rodzaj_umowy_o_prace = "";
                tableUP.Dodatkowa_umowa = false;
                tableUP.Status = "";
                tableUP.L_M_D = 0;
                tableUP.Staze = "";
                tableUP.Miejsce_wyplaty = 0;
                tableUP.Nr_archiwalny = 0;
                tableUP.Nr_swiadectwa = 0;
                tableUP.Alpha_17 = "";
                tableUP.Alpha_18 = "";
                tableUP.Alpha_19 = "";
                tableUP.Numeric_20 = 0m;
                tableUP.Numeric_21 = 0m;
                tableUP.Numeric_22 = 0;
                tableUP.Numeric_23 = 0;
                tableUP.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Date_25 = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Date_26 = KMPRuntime.Lang.Dates.InitialDate;
                tableUP.Logical_27 = false;
                tableUP.Logical_28 = false;
                tableUP.Logical_29 = false;
                tableUP.Alpha_30 = "";
                tableUP.Alpha_31 = "";
                tableUP.Alpha_32 = "";
                tableUP.Alpha_33 = "";
                tableUP.Alpha_34 = "";
                tableUP.Alpha_35 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass, then calls itself again once the try block
        /// completes normally. For example, with keys A and B queued, the first call pops A, the
        /// recursive call pops B, and the next call peeks an empty buffer and returns false. It
        /// returns true only when a NextField key moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When keys cannot be accepted now, the whole buffer is discarded rather than left
                // queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything; the
                // finally block still re-enables keys on every return path.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; setting key to null makes
                // every later check skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both reopen the table and reload row 0, and terminate the
                // task when row 0 does not exist.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        // With sendKeyBack false, returning true lets ProcessCmdKey report the key
                        // as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
                            !sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Keys still unhandled go through the global handler, and whatever it returns is
                // sent back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registered as the form-init callback in Run. Example: with three rows, RowLoadData(0) to
        /// RowLoadData(2) succeed and each row is written and then inserted, updated or deleted
        /// according to the mode; RowLoadData(3) fails on HasRow and the loop ends.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0 ;
            RowLoadData(RowNumber) ;
            RowNumber = RowNumber + 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableUP.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableUP.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableUP.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate generates the output and nulls IOExport_UP, so the Generate check below
            // does nothing when Terminate has already run.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_UP != null) {
                IOExport_UP.Generate();
            }
            IOExport_UP = null;
            textDataExport_UP_Export_UP = null;
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }

        private void Export_UP_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Registered as the flow callback. When asked for recordFinalizeControl's tab index (37),
        /// it calls itself with index 0, which just returns true, and then moves focus to the
        /// form's first control in tab order. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false.
        /// </summary>
        private void Export_UP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, so the table's update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates the execution control, or while RowLoadData has binding
        /// switched off during a read.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || !executionControl.BindControls) {
                return;
            }
            // The counter shows Runtime.IterCount(this, 0), cast to decimal to match the numeric
            // editor.
            this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control, and clears the status message only when focus has actually
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs the flow from this editor to whichever control now has focus, after updating the
        /// previous and current control fields to match.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Skips the flow when this control is already recorded as the previous one, so a repeated
        /// validation does not run the flow twice; the flow is given null as its source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored bypass the buffer. All others are queued and processed with
        /// sendKeyBack false, and the message is consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container, when one exists, before the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The counter's Maximum bits {1410065407, 2, 0, 0} give 2 × 2^32 + 1410065407 =
        /// 9999999999. The two park controls sit off-screen at (-500, -500) with TabIndex 0 and 37,
        /// bracketing the tab order that PerformGUI wraps around. KeyPreview is on, so the form
        /// sees keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 37;
            recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_UP";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - UP";
            this.Click += new System.EventHandler(this.Export_UP_Click);
            this.Shown += new System.EventHandler(this.Export_UP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
