/*
 * Runs a one-pass text export of the ADM_Operator_WYKAZ_ table inside a small Windows Forms dialog
 * whose only visible data is a record counter. Run builds the execution control, opens a
 * TextOutputEngine on the parent's trimmed P_Sciezka path and shows the dialog. InitializeForm
 * then opens the ordered data source and walks rows 0, 1, 2 and so on through RowLoadData,
 * RowInitialize, RowContent and RowFinalize until RowLoadData returns false. RowFinalize formats
 * the 18 table fields and appends them to the output, guarded by executionControl.FinalizeRecord
 * so a row is written at most once. Terminate flushes the pending row, unhooks the table's change
 * events, closes the form and generates the output, whether it is reached from the loop, a close
 * or exit key, or closing the window.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
    /// <summary>
    /// Summary description for Export
    /// </summary>
    public class Export_ADM_Operator_WYKAZ_ : Form
    {
        /// <summary>Execution control</summary>
        public ExecutionControl executionControl;
        /// <summary>Field stack for reflection</summary>
        public FieldStack reflect = null;
        /// <summary>Export report IO channel</summary>
        public TextOutputEngine IOExport_ADM_Operato;
        /// <summary>Access to the parent program object</summary>
        [ParentProgram(false, true)]
        public iExport_1_76 parent;
        /// <summary>Data source for ZENRIVAN</summary>
        public DataEngine DataSourcetableADM_Operator_WYKAZ_;
        /// <summary>Report layout for the export</summary>
        private Report_Export_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_ textDataExport_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_;
        /// <summary>Record counter editor</summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>Record counter label</summary>
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>Record initialization park control</summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>Record finalization park control</summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>Table ADM_Operator_WYKAZ_</summary>
        public ZENRIVAN.Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_ = new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
        /// <summary>User-defined constructor (Parent)</summary>
        public Export_ADM_Operator_WYKAZ_()
        {
            // The parameterless path leaves parent null, and Run reads parent.P_Sciezka, so a form
            // built this way cannot run the export until parent is assigned.
            InitializeComponent();
            // Registration needs the table instance, which the field initializer has already
            // created by the time the constructor body runs.
            RegisterFields();
        }
        public Export_ADM_Operator_WYKAZ_(iExport_1_76 parentControl)
        {
            // Controls are created first so that everything later in the form's life finds
            // EditEmpty_Name and the two park controls in place.
            InitializeComponent();
            // Stored before RegisterFields so that parent is already set when the fields are
            // registered; Run later reads its P_Sciezka for the output path.
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>Update table record on key field(s) change</summary>
        private void RegisterUpdateHandlers()
        {
            // Every column's change event, including the one on the nested Operator object, is
            // routed to BindControls, so any field assignment refreshes the record counter once
            // binding is enabled.
            tableADM_Operator_WYKAZ_.eventUpdate_Program += this.BindControls;
            tableADM_Operator_WYKAZ_.Operator.eventUpdate_Operator += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Nazwa_operatora += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Data_ost_polaczenia += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Czas_ost_polaczenia += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Klucz_1 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Klucz_2 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Klucz_3 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_1 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_2 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_3 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_4 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_5 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_6 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_7 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_8 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_9 += this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_10 += this.BindControls;
        }
        /// <summary>Clear update table record on key field(s) change</summary>
        private void UnregisterUpdateHandlers()
        {
            // Must mirror RegisterUpdateHandlers exactly; DataInitialize calls the pair around its
            // bulk field loads, and a mismatch would leave BindControls attached twice or not at
            // all.
            tableADM_Operator_WYKAZ_.eventUpdate_Program -= this.BindControls;
            tableADM_Operator_WYKAZ_.Operator.eventUpdate_Operator -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Nazwa_operatora -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Data_ost_polaczenia -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Czas_ost_polaczenia -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Klucz_1 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Klucz_2 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Klucz_3 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_1 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_2 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_3 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_4 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_5 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_6 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_7 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_8 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_9 -= this.BindControls;
            tableADM_Operator_WYKAZ_.eventUpdate_Pole_10 -= this.BindControls;
        }
        /// <summary>Register field(s) for view and bulk assignment</summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so calling this again drops the previous
            // registrations rather than adding to them.
            this.reflect = new FieldStack(this, false);
            // The 18 registrations follow the same column order as SetFields in InitDatabase and
            // the report arrays in RowFinalize.
            this.tableADM_Operator_WYKAZ_.RegisterProgram(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterOperator(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterNazwa_operatora(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterData_ost_polaczenia(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterCzas_ost_polaczenia(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterKlucz_1(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterKlucz_2(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterKlucz_3(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_1(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_2(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_3(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_4(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_5(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_6(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_7(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_8(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_9(reflect);
            this.tableADM_Operator_WYKAZ_.RegisterPole_10(reflect);
        }
        /// <summary>Reset dirty flags</summary>
        private void ResetDirty()
        {
            // Called after a row is loaded so values read from the data source do not count as
            // user edits.
            tableADM_Operator_WYKAZ_.ResetDirty();
        }
        /// <summary>Factory method for Export - ADM_Operator__WYKAZ_</summary>
        public static Export_ADM_Operator_WYKAZ_ Provide(iExport_1_76 parentControl)
        {
            // Used by the parent program to create the form with its parent already set.
            return new Export_ADM_Operator_WYKAZ_(parentControl);
        }
        /// <summary>Terminate task</summary>
        public virtual void TaskFinalize()
        {
            // User code start
            // User code end
            if (!executionControl.IsActive) return;
            // The IsActive guard makes a second call a no-op, since Terminate and other paths may
            // both end the task.
            executionControl.IsActive = false;
        }
        /// <summary>Initialize record</summary>
        public virtual void RowInitialize()
        {
            // User code start
            // User code end
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord arms RowFinalize so this row's output line is written once;
            // RowFinalize sets it back to true.
            executionControl.FinalizeRecord = false;
            // Process expression keys (eventName = Row Intialization)
            ProcessKeys(true);
        }
        /// <summary>Process record</summary>
        public virtual void RowContent()
        {
            // User code start
            // User code end
            // Process expression keys (eventName = Row Processing)
            ProcessKeys(true);
        }
        /// <summary>Finalize record</summary>
        public virtual void RowFinalize()
        {
            // User code start
            // User code end
            if (executionControl.FinalizeRecord) return;
            // Set before the append so that the RowFinalize call inside Terminate finds it true
            // and does not write the same row a second time.
            executionControl.FinalizeRecord = true;
            // Each value is formatted with Language.Str using a per-column picture; the 18 entries
            // follow the column order of SetFields, and the date and time columns are boxed to
            // object before formatting.
            object[] reportFields = new object[] { Language.Str(tableADM_Operator_WYKAZ_.Program, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ_.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ_.Nazwa_operatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableADM_Operator_WYKAZ_.Data_ost_polaczenia, "YYYY/MM/DDZ"), Language.Str((object)tableADM_Operator_WYKAZ_.Czas_ost_polaczenia, "HH:MM:SS"), Language.Str(tableADM_Operator_WYKAZ_.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
            // Built from the same expressions as reportFields, so both arrays passed to Append
            // hold the same formatted strings in the same order.
            object[] reportValues = new object[] { Language.Str(tableADM_Operator_WYKAZ_.Program, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ_.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ_.Nazwa_operatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableADM_Operator_WYKAZ_.Data_ost_polaczenia, "YYYY/MM/DDZ"), Language.Str((object)tableADM_Operator_WYKAZ_.Czas_ost_polaczenia, "HH:MM:SS"), Language.Str(tableADM_Operator_WYKAZ_.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ_.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
            // Adds one record for the current row to the output channel using the report layout
            // type; the text is only written out when Generate is called during Terminate.
            IOExport_ADM_Operato.Append(typeof(Report_Export_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_), reportFields, reportValues, new object[0]);
            // Process expression keys (eventName = Row Finalization)
            ProcessKeys(true);
        }
        /// <summary>Initialize database</summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the table is set up, so the same setup can be
            // repeated by the cancel and view-refresh keys.
            executionControl.RestoreCurrentMode();
            // Declares the 18 columns to fetch, in the order that the Read calls in DataInitialize
            // consume them.
            tableADM_Operator_WYKAZ_.SetFields("Program,Operator,Nazwa_operatora,Data_ost__polaczenia,Czas_ost__polaczenia,Klucz_1,Klucz_2,Klucz_3,Pole_1,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
            tableADM_Operator_WYKAZ_.CreateTable();
            tableADM_Operator_WYKAZ_.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise rows are ordered by the
            // table's first key via GetKey(1, true).
            tableADM_Operator_WYKAZ_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ_.GetKey(1, true));
            // GetSource may return null; DataInitialize then returns false for row 0, so the
            // export loop writes nothing and ends at once.
            DataSourcetableADM_Operator_WYKAZ_ = tableADM_Operator_WYKAZ_.GetSource();
            if(DataSourcetableADM_Operator_WYKAZ_ != null) DataSourcetableADM_Operator_WYKAZ_.InitSource();
        }
        /// <summary>Run program</summary>
        public virtual void Run()
        {
            // Built fresh on each Run, so flags such as IsTerminating, IsActive and FinalizeRecord
            // start over for every run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting as true means that a Terminate before any row is loaded finds nothing
            // pending and appends no empty record.
            executionControl.FinalizeRecord = true;
            // PerformGUI, InitializeForm and Terminate are handed to the execution control as
            // callbacks; the export loop in InitializeForm is not called directly from here.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Hooked before the dialog opens so field changes made while rows load can refresh the
            // counter.
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka with surrounding blanks trimmed.
            IOExport_ADM_Operato = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_ = new Report_Export_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_(this);
            // The execution control shows the form modally, with this form passed as the argument.
            executionControl.ShowDialog(this);
        }
        /// <summary>Terminate program</summary>
        public virtual void Terminate()
        {
            // IsTerminating makes Terminate re-entrant-safe: the Close it triggers calls OnClosed,
            // which calls Terminate again and returns here immediately.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Runs before the output is generated so a row whose FinalizeRecord is still false
            // gets appended while the output channel still exists.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Unhooked before the table is reset so resetting its identity does not call back into
            // BindControls on a closing form.
            UnregisterUpdateHandlers();
            // Only closes when the form is visible and not already inside OnClosed.
            CloseForm();
            DataSourcetableADM_Operator_WYKAZ_ = null;
            tableADM_Operator_WYKAZ_.ResetIdentity();
            // Generate writes the accumulated records; nulling the channel afterwards keeps the
            // later check in InitializeForm from generating a second time.
            if(IOExport_ADM_Operato != null) IOExport_ADM_Operato.Generate();
            IOExport_ADM_Operato = null;
            textDataExport_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_ = null;
        }
        /// <summary>Event OnClosed</summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm, reached from Terminate, sees the flag and
            // does not call Close on a form already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent window after teardown and before the base handler runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>Close program view</summary>
        public virtual void CloseForm()
        {
            // Skipping Close when IsOnClosed is set avoids re-closing from within OnClosed.
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        /// <summary>Event Click</summary>
        private void Export_ADM_Operator_WYKAZ__Click(object sender, System.EventArgs e)
        {
            // A click on the form's background sends focus back to the control the execution
            // control tracks as current.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        /// <summary>Load file record in row 'n'</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off during the load so that the field assignments in
            // DataInitialize neither run key handling nor refresh the counter half-way.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // Data initialize
            bool dataLoaded = DataInitialize(RowNumber);
            // Recorded even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            // Binding is turned back on before BindControls, which returns early while the flag is
            // false.
            executionControl.BindControls = true;
            if (dataLoaded)
            {
                // Data initialize successful
                BindControls();
                // Dirty flags are cleared between the two binds, so the refresh after they are
                // cleared runs with keys enabled again.
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Initialize data false
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>Data initialize for program execution</summary>
        private bool DataInitialize(int RowNumber)
        {
            // User code start
            // User code end
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source; in create mode every column
            // is blanked instead and the method always reports success.
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before reading so a failed lookup leaves no key from the
                // previous row behind.
                tableADM_Operator_WYKAZ_.ResetIdentity();
                if(DataSourcetableADM_Operator_WYKAZ_ == null)
                {
                    // Handlers are re-registered on each early return because they were removed at
                    // the top of the method.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Data engine assert 'held records exist' for 'Operator' when 'Edit'
                if (DataSourcetableADM_Operator_WYKAZ_.HasRow(RowNumber) == false)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Load current field(s)
                DataRowView dr = DataSourcetableADM_Operator_WYKAZ_.ReadRow(RowNumber);
                // The identity is read first, then the 18 columns in SetFields order.
                tableADM_Operator_WYKAZ_.ReadIdentity(dr);
                tableADM_Operator_WYKAZ_.ReadProgram(dr);
                tableADM_Operator_WYKAZ_.ReadOperator(dr);
                tableADM_Operator_WYKAZ_.ReadNazwa_operatora(dr);
                tableADM_Operator_WYKAZ_.ReadData_ost_polaczenia(dr);
                tableADM_Operator_WYKAZ_.ReadCzas_ost_polaczenia(dr);
                tableADM_Operator_WYKAZ_.ReadKlucz_1(dr);
                tableADM_Operator_WYKAZ_.ReadKlucz_2(dr);
                tableADM_Operator_WYKAZ_.ReadKlucz_3(dr);
                tableADM_Operator_WYKAZ_.ReadPole_1(dr);
                tableADM_Operator_WYKAZ_.ReadPole_2(dr);
                tableADM_Operator_WYKAZ_.ReadPole_3(dr);
                tableADM_Operator_WYKAZ_.ReadPole_4(dr);
                tableADM_Operator_WYKAZ_.ReadPole_5(dr);
                tableADM_Operator_WYKAZ_.ReadPole_6(dr);
                tableADM_Operator_WYKAZ_.ReadPole_7(dr);
                tableADM_Operator_WYKAZ_.ReadPole_8(dr);
                tableADM_Operator_WYKAZ_.ReadPole_9(dr);
                tableADM_Operator_WYKAZ_.ReadPole_10(dr);
            }
            else
            {
                // Create mode gives each column an empty value: empty strings, Dates.InitialDate
                // for the date and a zero TimeSpan for the time.
                tableADM_Operator_WYKAZ_.ResetIdentity();
                tableADM_Operator_WYKAZ_.Program = "";
                tableADM_Operator_WYKAZ_.Operator.Operator = "";
                tableADM_Operator_WYKAZ_.Nazwa_operatora = "";
                tableADM_Operator_WYKAZ_.Data_ost_polaczenia = Dates.InitialDate;
                tableADM_Operator_WYKAZ_.Czas_ost_polaczenia = new System.TimeSpan(0);
                tableADM_Operator_WYKAZ_.Klucz_1 = "";
                tableADM_Operator_WYKAZ_.Klucz_2 = "";
                tableADM_Operator_WYKAZ_.Klucz_3 = "";
                tableADM_Operator_WYKAZ_.Pole_1 = "";
                tableADM_Operator_WYKAZ_.Pole_2 = "";
                tableADM_Operator_WYKAZ_.Pole_3 = "";
                tableADM_Operator_WYKAZ_.Pole_4 = "";
                tableADM_Operator_WYKAZ_.Pole_5 = "";
                tableADM_Operator_WYKAZ_.Pole_6 = "";
                tableADM_Operator_WYKAZ_.Pole_7 = "";
                tableADM_Operator_WYKAZ_.Pole_8 = "";
                tableADM_Operator_WYKAZ_.Pole_9 = "";
                tableADM_Operator_WYKAZ_.Pole_10 = "";
            }
            // Reached by both branches, so handlers are re-attached once loading is over and later
            // edits refresh the counter again.
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>Handle operator key input</summary>
        /// <param name="sendKeyBack">Send key back to the form own system</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block always re-enables keys, including on the early returns inside the
            // try.
            try
            {
                // When focus cannot move from the current control, the whole key buffer is dropped
                // instead of being held for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Key buffer can not accept a key because the control can not be left
                    Keyboard.KeyClear();
                    // Returning here skips the recursive call below, so nothing else is drained on
                    // this pass.
                    return false;
                }
                executionControl.DisableKeys = true;
                string keyName = Keyboard.PeekKeyBuffer();
                // An empty buffer is the end of the recursion; DisableKeys is still reset by the
                // finally block.
                if (string.IsNullOrEmpty(keyName)) return false;
                // Peek only checks for a key; this call removes it, so each pass consumes exactly
                // one key.
                keyName = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles it, keyName
                // becomes null and the checks below are meant to be skipped.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyName, this)) keyName = null;
                // --- CLOSE ( Terminate ) ---
                if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
                {
                    // Each matched event clears keyName so that later checks and the global
                    // handler do not treat the same key again.
                    Terminate();
                    keyName = null;
                }
                // --- CANCEL ( Restore current state from database ) ---
                if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the data source and reloads row 0; if that row no longer
                    // exists the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else Terminate();
                    keyName = null;
                }
                // --- EXIT ( Terminate ) ---
                if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
                {
                    Terminate();
                    keyName = null;
                }
                // --- VIEW REFRESH ( Refresh record set in table ) ---
                if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
                {
                    // View refresh repeats the cancel steps: rebuild the source, reload row 0, or
                    // terminate when nothing is there.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else Terminate();
                    keyName = null;
                }
                // --- PREVIOUS FIELD ---
                if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
                {
                    // If the focused control does not take the key itself, a Shift+Tab is sent to
                    // move focus backwards.
                    if (!Keyboard.AcceptsKey(keyName, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keyName = null;
                }
                // --- NEXT FIELD ---
                if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
                    {
                        // Returns true only when focus moved and the caller asked not to send keys
                        // back, which tells ProcessCmdKey the key was consumed.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    }
                    keyName = null;
                }
                // --- Global key events ---
                keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
                // With sendKeyBack set, an unconsumed key is replayed to the form; the row events
                // pass true, the key handlers false.
                if (sendKeyBack && (keyName != null)) Keyboard.SendKeys(keyName);
            }
            finally { executionControl.DisableKeys = false; }
            // Recursion drains the buffer one key per call; with two queued keys the method runs
            // three times, and the third stops on the empty buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>Export - ADM_Operator__WYKAZ_</summary>
        private void InitializeForm()
        {
            // Pushed on the shared form stack for the length of the loop and removed again once
            // the run ends.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber starts at 0 and increases until RowLoadData returns false; with three rows
            // in the source rows 0 to 2 are exported and row 3 ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The three row phases run in a fixed order: arm finalization, process, then
                // append the output line.
                RowInitialize();
                RowContent();
                RowFinalize();
                // Database update
                if (executionControl.IsCreateMode) tableADM_Operator_WYKAZ_.Insert();
                if (executionControl.IsUpdateMode) tableADM_Operator_WYKAZ_.Update();
                if (executionControl.IsDeleteMode) tableADM_Operator_WYKAZ_.Delete();
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // The last row is already finalized here, so Terminate appends nothing more and
            // generates the output.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // After Terminate the channel is already null, so this guard keeps Generate from
            // running a second time.
            if(IOExport_ADM_Operato != null) IOExport_ADM_Operato.Generate();
            IOExport_ADM_Operato = null;
            textDataExport_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_ = null;
            executionControl.IsActive = false;
            // Terminate's own close may have hidden the form already; this only closes if it is
            // still visible.
            if (Visible) Close();
        }
        /// <summary>Export - ADM_Operator__WYKAZ_</summary>
        private void Export_ADM_Operator_WYKAZ__Shown(object sender, System.EventArgs e)
        {
            // User code start
            // User code end
        }
        /// <summary>Perform GUI tab action</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Perform next row check if the current field is finalize record
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // When the tab reaches the finalize park control (tab index 20), the method runs
                // itself with tab index 0, which cannot match again, and then moves focus onward
                // from the form.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>Export - ADM_Operator__WYKAZ_ (KeyPress)</summary>
        private void Export_ADM_Operator_WYKAZ__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // User code start
            // User code end
            Keyboard.KeyPut(e.KeyData);
            // Passes false so keys are not sent back to the form, whose own KeyDown handler raised
            // them.
            ProcessKeys(false);
        }
        /// <summary>Bind controls to the database</summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter with the event signature so the table's update events can call the
            // parameterless BindControls.
            BindControls();
        }
        /// <summary>Bind controls to the database</summary>
        private void BindControls()
        {
            // User code start
            // User code end
            if (executionControl == null || !executionControl.BindControls) return;
            // Database bindings
            decimal bindVariableRekord = (decimal)Runtime.IterCount(this, 0);
            // The counter shows Runtime.IterCount for this form at level 0; SetValueIfDifferent
            // writes only when the value changed.
            EditEmpty_Name.SetValueIfDifferent(bindVariableRekord);
            // Refreshes whichever control has focus after the binding.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>EditEmpty_Name (Enter)</summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the entered control so the execution control can tell below whether focus
            // moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            // User code start
            // User code end
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
            // User code start
            // User code end
        }
        /// <summary>EditEmpty_Name (Validation)</summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // The counter becomes the previous control and the newly focused one the current,
            // before the flow runs for that move.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        /// <summary>recordInitControl (Validation)</summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when this park control was not already the previous control, so
            // validating it twice in a row runs the flow once.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
            // User code start
            // User code end
        }
        /// <summary>recordFinalizeControl (Enter)</summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            // User code start
            // User code end
        }
        /// <summary>Event ProcessCmdKey</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys flagged to be ignored go straight to normal Windows Forms handling without
            // touching the key buffer.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A true result means ProcessKeys consumed the key, so the base command-key handling
            // is skipped.
            if(ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>Dispose objects</summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are only disposed on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>Export generator - (Declarations for Windows Forms Designer)</summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>Export generator - (Initialize controls using Windows Forms Designer)</summary>
        private void InitializeComponent()
        {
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
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ADM_Operator_WYKAZ_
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
            this.Name = "Export_ADM_Operator_WYKAZ_";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ADM_Operator__WYKAZ_";
            this.Click += new System.EventHandler(this.Export_ADM_Operator_WYKAZ__Click);
            this.Shown += new System.EventHandler(this.Export_ADM_Operator_WYKAZ__Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
