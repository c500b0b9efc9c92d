/*
 * Writes the rows of the DEF_Budzet table to a text output, one formatted record per row, behind a
 * small form that shows a record counter. Run creates the shared execution control, subscribes
 * BindControls to the table's field-change events, opens the text output on the parent's trimmed
 * P_Sciezka path, and registers InitializeForm as the form-init method. InitializeForm opens the
 * table and walks rows from 0 until RowLoadData fails, calling RowInitialize, RowContent and
 * RowFinalize for each; RowFinalize appends the record. Terminate finalizes any pending record,
 * unsubscribes the handlers and calls Generate on the output, and the FinalizeRecord and
 * IsTerminating flags keep a record or the shutdown from running twice.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Keys = System.Windows.Forms.Keys;

namespace ZENRIVAN.iExport_170_226
{
    /// <summary>
    /// A form whose lifetime is one export run: it is created through Provide or a constructor,
    /// started with Run, and torn down by Terminate.
    /// </summary>
    public class Export_DEF_Budzet : Form
    {
        /// <summary>
        /// Holds the current row. DataInitialize fills it from the data source, and RowFinalize
        /// reads it back to build each output record.
        /// </summary>
        public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();

        /// <summary>
        /// Shared run state: the mode, the key and bind switches, and the FinalizeRecord, IsActive,
        /// IsTerminating and IsOnClosed guards. Run recreates it each time, so most methods here
        /// must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which registers every table column against this form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The output the records are appended to. Terminate flushes it with Generate and then sets
        /// it to null.
        /// </summary>
        public TextOutputEngine IOExport_DEF_Budzet;
        [ParentProgram(false, true)] public iExport_170_226 parent;
        /// <summary>
        /// Row source that InitDatabase obtains from the table. It can be null, in which case
        /// DataInitialize reports no rows and the export loop stops at once.
        /// </summary>
        public DataEngine DataSourcetableDEF_Budzet;
        /// <summary>
        /// Created in Run and cleared in Terminate and at the end of InitializeForm.
        /// </summary>
        ZENRIVAN.iExport_251_286.Report_Export_DEF_Budzet_Export_DEF_Budzet textDataExport_DEF_Budzet_Export_DEF_Budzet_1;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the value of
        /// Runtime.IterCount. Its range is 0 to 9999999999.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control with TabIndex 0. RowInitialize hides it, and CanAcceptKeys
        /// receives it in ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 40. When PerformGUI is asked for this tab index,
        /// it wraps focus back to the start of the form.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Export_DEF_Budzet()
        {
            InitializeComponent();
            // Fields are registered after InitializeComponent so that the FieldStack is built on a
            // fully constructed form.
            RegisterFields();
        }

        public Export_DEF_Budzet(iExport_170_226 parentControl)
        {
            InitializeComponent();
            // parent must be set before Run, which reads parent.P_Sciezka for the output path.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 38 exported columns,
        /// including the nested code and date sub-objects, so that any value change refreshes the
        /// counter. UnregisterUpdateHandlers must detach exactly the same list to keep
        /// subscriptions balanced.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDEF_Budzet.eventUpdate_LpZapisu += BindControls;
            tableDEF_Budzet.eventUpdate_LpOkresu += BindControls;
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna += BindControls;
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa += BindControls;
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableDEF_Budzet.eventUpdate_A1 += BindControls;
            tableDEF_Budzet.eventUpdate_A2 += BindControls;
            tableDEF_Budzet.eventUpdate_A3 += BindControls;
            tableDEF_Budzet.eventUpdate_A4 += BindControls;
            tableDEF_Budzet.eventUpdate_A5 += BindControls;
            tableDEF_Budzet.eventUpdate_A5_1 += BindControls;
            tableDEF_Budzet.eventUpdate_A5_2 += BindControls;
            tableDEF_Budzet.eventUpdate_A5_3 += BindControls;
            tableDEF_Budzet.eventUpdate_A5_4 += BindControls;
            tableDEF_Budzet.eventUpdate_A5_5 += BindControls;
            tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableDEF_Budzet.D1.eventUpdate_Data_STRING += BindControls;
            tableDEF_Budzet.D2.eventUpdate_Data_STRING += BindControls;
            tableDEF_Budzet.D3.eventUpdate_Data_STRING += BindControls;
            tableDEF_Budzet.D4.eventUpdate_Data_STRING += BindControls;
            tableDEF_Budzet.D5.eventUpdate_Data_STRING += BindControls;
            tableDEF_Budzet.eventUpdate_L1 += BindControls;
            tableDEF_Budzet.eventUpdate_L2 += BindControls;
            tableDEF_Budzet.eventUpdate_L3 += BindControls;
            tableDEF_Budzet.eventUpdate_L4 += BindControls;
            tableDEF_Budzet.eventUpdate_L5 += BindControls;
            tableDEF_Budzet.eventUpdate_N1 += BindControls;
            tableDEF_Budzet.eventUpdate_N2 += BindControls;
            tableDEF_Budzet.eventUpdate_N3 += BindControls;
            tableDEF_Budzet.eventUpdate_N4 += BindControls;
            tableDEF_Budzet.eventUpdate_N5 += BindControls;
            tableDEF_Budzet.eventUpdate_A30_1 += BindControls;
            tableDEF_Budzet.eventUpdate_A30_2 += BindControls;
            tableDEF_Budzet.eventUpdate_A50 += BindControls;
            tableDEF_Budzet.eventUpdate_Oper += BindControls;
            tableDEF_Budzet.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before reading a row and
        /// re-registers afterwards, so bulk loading does not fire BindControls once per column.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDEF_Budzet.eventUpdate_LpZapisu -= BindControls;
            tableDEF_Budzet.eventUpdate_LpOkresu -= BindControls;
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna -= BindControls;
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa -= BindControls;
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableDEF_Budzet.eventUpdate_A1 -= BindControls;
            tableDEF_Budzet.eventUpdate_A2 -= BindControls;
            tableDEF_Budzet.eventUpdate_A3 -= BindControls;
            tableDEF_Budzet.eventUpdate_A4 -= BindControls;
            tableDEF_Budzet.eventUpdate_A5 -= BindControls;
            tableDEF_Budzet.eventUpdate_A5_1 -= BindControls;
            tableDEF_Budzet.eventUpdate_A5_2 -= BindControls;
            tableDEF_Budzet.eventUpdate_A5_3 -= BindControls;
            tableDEF_Budzet.eventUpdate_A5_4 -= BindControls;
            tableDEF_Budzet.eventUpdate_A5_5 -= BindControls;
            tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableDEF_Budzet.D1.eventUpdate_Data_STRING -= BindControls;
            tableDEF_Budzet.D2.eventUpdate_Data_STRING -= BindControls;
            tableDEF_Budzet.D3.eventUpdate_Data_STRING -= BindControls;
            tableDEF_Budzet.D4.eventUpdate_Data_STRING -= BindControls;
            tableDEF_Budzet.D5.eventUpdate_Data_STRING -= BindControls;
            tableDEF_Budzet.eventUpdate_L1 -= BindControls;
            tableDEF_Budzet.eventUpdate_L2 -= BindControls;
            tableDEF_Budzet.eventUpdate_L3 -= BindControls;
            tableDEF_Budzet.eventUpdate_L4 -= BindControls;
            tableDEF_Budzet.eventUpdate_L5 -= BindControls;
            tableDEF_Budzet.eventUpdate_N1 -= BindControls;
            tableDEF_Budzet.eventUpdate_N2 -= BindControls;
            tableDEF_Budzet.eventUpdate_N3 -= BindControls;
            tableDEF_Budzet.eventUpdate_N4 -= BindControls;
            tableDEF_Budzet.eventUpdate_N5 -= BindControls;
            tableDEF_Budzet.eventUpdate_A30_1 -= BindControls;
            tableDEF_Budzet.eventUpdate_A30_2 -= BindControls;
            tableDEF_Budzet.eventUpdate_A50 -= BindControls;
            tableDEF_Budzet.eventUpdate_Oper -= BindControls;
            tableDEF_Budzet.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Creates a fresh FieldStack and registers every column in the same order used by
        /// SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDEF_Budzet.RegisterLpZapisu(reflect);
            tableDEF_Budzet.RegisterLpOkresu(reflect);
            tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
            tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
            tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
            tableDEF_Budzet.RegisterA1(reflect);
            tableDEF_Budzet.RegisterA2(reflect);
            tableDEF_Budzet.RegisterA3(reflect);
            tableDEF_Budzet.RegisterA4(reflect);
            tableDEF_Budzet.RegisterA5(reflect);
            tableDEF_Budzet.RegisterA5_1(reflect);
            tableDEF_Budzet.RegisterA5_2(reflect);
            tableDEF_Budzet.RegisterA5_3(reflect);
            tableDEF_Budzet.RegisterA5_4(reflect);
            tableDEF_Budzet.RegisterA5_5(reflect);
            tableDEF_Budzet.RegisterK1(reflect);
            tableDEF_Budzet.RegisterK2(reflect);
            tableDEF_Budzet.RegisterK3(reflect);
            tableDEF_Budzet.RegisterD1(reflect);
            tableDEF_Budzet.RegisterD2(reflect);
            tableDEF_Budzet.RegisterD3(reflect);
            tableDEF_Budzet.RegisterD4(reflect);
            tableDEF_Budzet.RegisterD5(reflect);
            tableDEF_Budzet.RegisterL1(reflect);
            tableDEF_Budzet.RegisterL2(reflect);
            tableDEF_Budzet.RegisterL3(reflect);
            tableDEF_Budzet.RegisterL4(reflect);
            tableDEF_Budzet.RegisterL5(reflect);
            tableDEF_Budzet.RegisterN1(reflect);
            tableDEF_Budzet.RegisterN2(reflect);
            tableDEF_Budzet.RegisterN3(reflect);
            tableDEF_Budzet.RegisterN4(reflect);
            tableDEF_Budzet.RegisterN5(reflect);
            tableDEF_Budzet.RegisterA30_1(reflect);
            tableDEF_Budzet.RegisterA30_2(reflect);
            tableDEF_Budzet.RegisterA50(reflect);
            tableDEF_Budzet.RegisterOper(reflect);
            tableDEF_Budzet.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
            // Called after a row is loaded so that the values just read are not counted as user
            // changes.
            tableDEF_Budzet.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form bound to its parent. It does not call Run.
        /// </summary>
        public static Export_DEF_Budzet Provide(iExport_170_226 parentControl)
        {
            return
                new Export_DEF_Budzet(parentControl);
        }

        /// <summary>
        /// Deactivates the run once. The guard makes repeat calls from Terminate or InitializeForm
        /// harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Start of the per-row cycle. Clearing FinalizeRecord arms RowFinalize to append this
        /// row's record exactly once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any keys queued for the form before the row is processed.
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends one output record for the current row unless it was already written. Because Run
        /// starts with FinalizeRecord true, a Terminate before any row has been initialized writes
        /// nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // Set before appending, so that a Terminate fired while the record is being written
            // will not append it again.
            executionControl.FinalizeRecord = true;
            // Passes the report type and two identical value arrays of 38 masked strings, in the
            // same column order as SetFields, plus an empty third array. Mask length follows field
            // width: A30_1 uses 30 X characters and A50 uses 50. The L flags and DataCzas are cast
            // to object, which selects the object overload of Language.Str.
            IOExport_DEF_Budzet.Append(typeof(ZENRIVAN.iExport_251_286.Report_Export_DEF_Budzet_Export_DEF_Budzet), new object[]
                {
                    Language.Str(tableDEF_Budzet.LpZapisu, "N#########"),
                    Language.Str(tableDEF_Budzet.LpOkresu, "N#########"),
                    Language.Str(tableDEF_Budzet.PozBudzetuGlowna, "N#########"),
                    Language.Str(tableDEF_Budzet.PozBudzetuSzczegolowa, "N#########"),
                    Language.Str(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.A1, "X"), Language.Str(tableDEF_Budzet.A2, "X"),
                    Language.Str(tableDEF_Budzet.A3, "X"), Language.Str(tableDEF_Budzet.A4, "X"),
                    Language.Str(tableDEF_Budzet.A5, "X"), Language.Str(tableDEF_Budzet.A5_1, "XXXXX"),
                    Language.Str(tableDEF_Budzet.A5_2, "XXXXX"), Language.Str(tableDEF_Budzet.A5_3, "XXXXX"),
                    Language.Str(tableDEF_Budzet.A5_4, "XXXXX"), Language.Str(tableDEF_Budzet.A5_5, "XXXXX"),
                    Language.Str(tableDEF_Budzet.K1.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.K2.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.K3.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.D1.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D2.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D3.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D4.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D5.Data_STRING, "####/##/##"),
                    Language.Str((object)tableDEF_Budzet.L1, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L2, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L3, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L4, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L5, "XXXXX"),
                    Language.Str(tableDEF_Budzet.N1, "N############.##"),
                    Language.Str(tableDEF_Budzet.N2, "N############.##"),
                    Language.Str(tableDEF_Budzet.N3, "N############.##"),
                    Language.Str(tableDEF_Budzet.N4, "N############.##"),
                    Language.Str(tableDEF_Budzet.N5, "N############.##"),
                    Language.Str(tableDEF_Budzet.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableDEF_Budzet.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableDEF_Budzet.A50,
                                 "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableDEF_Budzet.Oper, "XXXXXXXXXX"),
                    Language.Str((object)tableDEF_Budzet.DataCzas, "DD/MM/YYYY")
                }, new object[]
                {
                    Language.Str(tableDEF_Budzet.LpZapisu, "N#########"),
                    Language.Str(tableDEF_Budzet.LpOkresu, "N#########"),
                    Language.Str(tableDEF_Budzet.PozBudzetuGlowna, "N#########"),
                    Language.Str(tableDEF_Budzet.PozBudzetuSzczegolowa, "N#########"),
                    Language.Str(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.A1, "X"), Language.Str(tableDEF_Budzet.A2, "X"),
                    Language.Str(tableDEF_Budzet.A3, "X"), Language.Str(tableDEF_Budzet.A4, "X"),
                    Language.Str(tableDEF_Budzet.A5, "X"), Language.Str(tableDEF_Budzet.A5_1, "XXXXX"),
                    Language.Str(tableDEF_Budzet.A5_2, "XXXXX"), Language.Str(tableDEF_Budzet.A5_3, "XXXXX"),
                    Language.Str(tableDEF_Budzet.A5_4, "XXXXX"), Language.Str(tableDEF_Budzet.A5_5, "XXXXX"),
                    Language.Str(tableDEF_Budzet.K1.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.K2.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.K3.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableDEF_Budzet.D1.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D2.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D3.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D4.Data_STRING, "####/##/##"),
                    Language.Str(tableDEF_Budzet.D5.Data_STRING, "####/##/##"),
                    Language.Str((object)tableDEF_Budzet.L1, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L2, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L3, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L4, "XXXXX"),
                    Language.Str((object)tableDEF_Budzet.L5, "XXXXX"),
                    Language.Str(tableDEF_Budzet.N1, "N############.##"),
                    Language.Str(tableDEF_Budzet.N2, "N############.##"),
                    Language.Str(tableDEF_Budzet.N3, "N############.##"),
                    Language.Str(tableDEF_Budzet.N4, "N############.##"),
                    Language.Str(tableDEF_Budzet.N5, "N############.##"),
                    Language.Str(tableDEF_Budzet.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableDEF_Budzet.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableDEF_Budzet.A50,
                                 "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableDEF_Budzet.Oper, "XXXXXXXXXX"),
                    Language.Str((object)tableDEF_Budzet.DataCzas, "DD/MM/YYYY")
                }, new object[0]);
            // Processes keys that arrived while the record was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the table and its row source. It is called at start-up and again whenever a
        /// Cancel or ViewRefresh key reloads the data.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before the table is rebuilt, so the IsCreateMode and IsUpdateMode
            // checks that follow see the run's mode.
            executionControl.RestoreCurrentMode();
            // The column list and order here must match the Register, Read and Append lists in
            // this class.
            tableDEF_Budzet.SetFields(
                "LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableDEF_Budzet.CreateTable();
            // An empty filter selects all rows.
            tableDEF_Budzet.SetWhereFilter("");
            // Uses the caller's custom sort when one is set, and otherwise orders by the table's
            // key 1.
            tableDEF_Budzet.SetOrder(executionControl.IsCustomSort
                                         ? executionControl.CustomSort
                                         : tableDEF_Budzet.GetKey(1, true));
            DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
            // A null source is allowed: no rows load and the export ends with an empty output.
            if (DataSourcetableDEF_Budzet != null)
            {
                DataSourcetableDEF_Budzet.InitSource();
            }
        }

        /// <summary>
        /// Entry point for the export. Everything it sets up must exist before ShowDialog, because
        /// the form-init method runs against this state.
        /// </summary>
        public virtual void Run()
        {
            // The constructor receives the character 'Q' and four true flags. PerformGUI,
            // InitializeForm and Terminate are supplied as the flow, form-init and terminate
            // callbacks.
            executionControl = new
                ExecutionControl('Q', true, true, true, true)
                    {
                        Flow = PerformGUI, FormInitMethod = InitializeForm, TerminateMethod = Terminate
                    };
            // Starts as true so that nothing is appended until RowInitialize arms the first
            // record.
            executionControl.FinalizeRecord = true;
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka value with its surrounding whitespace
            // trimmed.
            IOExport_DEF_Budzet = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_DEF_Budzet_Export_DEF_Budzet_1 = new ZENRIVAN.iExport_251_286.Report_Export_DEF_Budzet_Export_DEF_Budzet();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the export down once. It can be reached from a close or exit key, from a failed
        /// reload, from OnClosed or from InitializeForm, and IsTerminating makes every call after
        /// the first return immediately.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Writes the current row's record if RowInitialize armed it and it was not yet
            // appended.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Detaches the table events before the form closes, so that later field changes cannot
            // reach BindControls on a closing form.
            UnregisterUpdateHandlers();
            // CloseForm skips Close when OnClosed started this shutdown, which prevents a second
            // close.
            CloseForm();
            DataSourcetableDEF_Budzet = null;
            // Clears the table's row identity so nothing from this run carries over to the next
            // use of the table.
            tableDEF_Budzet.ResetIdentity();
            if (IOExport_DEF_Budzet != null)
            {
                // Generate runs after the last record has been appended. After this call the
                // engine is set to null and later appends are impossible.
                IOExport_DEF_Budzet.Generate();
            }

            IOExport_DEF_Budzet = null;
            textDataExport_DEF_Budzet_Export_DEF_Budzet_1 = null;
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate so that CloseForm will not call Close again
        /// while the form is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Hands focus back to the parent window once shutdown has finished.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already in OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Export_DEF_Budzet_Click(object sender, EventArgs e)
        {
            // A click on the form refocuses the current control, but only while the run is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into tableDEF_Budzet and returns false when there is no such row;
        /// that false result ends the loop in InitializeForm. In create mode DataInitialize fills
        /// defaults instead and always succeeds.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off during the load, so BindControls returns at once
            // if it fires while the columns are being set.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var DataInitializeResult = DataInitialize(RowNumber);
            // The current row number is recorded even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            var dataIsInvalid = false;

            executionControl.BindControls = true;
            if (DataInitializeResult && !dataIsInvalid)
            {
                // The first BindControls updates the counter. ResetDirty then marks the loaded
                // values as clean, and the second BindControls refreshes again after keys are
                // re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On failure the dirty flags are cleared and keys are re-enabled, but the controls are
            // not rebound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableDEF_Budzet either from the source row or, in create mode, with empty
        /// defaults. Handlers are detached for the duration, and every exit path re-registers them
        /// before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Clears the previous row's identity first, so a failed read does not leave the
                // old identity in place.
                tableDEF_Budzet.ResetIdentity();
                if (DataSourcetableDEF_Budzet == null)
                {
                    // Without a source there are no rows, so the result is false, which callers
                    // treat as end of data.
                    RegisterUpdateHandlers();
                    return false;
                }

                // A missing row, such as one past the last, also ends the data.
                if (!DataSourcetableDEF_Budzet.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The identity is read first, and then each column in the same order as SetFields.
                var SourceDataRow0 = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
                tableDEF_Budzet.ReadIdentity(SourceDataRow0);
                tableDEF_Budzet.ReadLpZapisu(SourceDataRow0);
                tableDEF_Budzet.ReadLpOkresu(SourceDataRow0);
                tableDEF_Budzet.ReadPozBudzetuGlowna(SourceDataRow0);
                tableDEF_Budzet.ReadPozBudzetuSzczegolowa(SourceDataRow0);
                tableDEF_Budzet.ReadKodSwiadczenia(SourceDataRow0);
                tableDEF_Budzet.ReadA1(SourceDataRow0);
                tableDEF_Budzet.ReadA2(SourceDataRow0);
                tableDEF_Budzet.ReadA3(SourceDataRow0);
                tableDEF_Budzet.ReadA4(SourceDataRow0);
                tableDEF_Budzet.ReadA5(SourceDataRow0);
                tableDEF_Budzet.ReadA5_1(SourceDataRow0);
                tableDEF_Budzet.ReadA5_2(SourceDataRow0);
                tableDEF_Budzet.ReadA5_3(SourceDataRow0);
                tableDEF_Budzet.ReadA5_4(SourceDataRow0);
                tableDEF_Budzet.ReadA5_5(SourceDataRow0);
                tableDEF_Budzet.ReadK1(SourceDataRow0);
                tableDEF_Budzet.ReadK2(SourceDataRow0);
                tableDEF_Budzet.ReadK3(SourceDataRow0);
                tableDEF_Budzet.ReadD1(SourceDataRow0);
                tableDEF_Budzet.ReadD2(SourceDataRow0);
                tableDEF_Budzet.ReadD3(SourceDataRow0);
                tableDEF_Budzet.ReadD4(SourceDataRow0);
                tableDEF_Budzet.ReadD5(SourceDataRow0);
                tableDEF_Budzet.ReadL1(SourceDataRow0);
                tableDEF_Budzet.ReadL2(SourceDataRow0);
                tableDEF_Budzet.ReadL3(SourceDataRow0);
                tableDEF_Budzet.ReadL4(SourceDataRow0);
                tableDEF_Budzet.ReadL5(SourceDataRow0);
                tableDEF_Budzet.ReadN1(SourceDataRow0);
                tableDEF_Budzet.ReadN2(SourceDataRow0);
                tableDEF_Budzet.ReadN3(SourceDataRow0);
                tableDEF_Budzet.ReadN4(SourceDataRow0);
                tableDEF_Budzet.ReadN5(SourceDataRow0);
                tableDEF_Budzet.ReadA30_1(SourceDataRow0);
                tableDEF_Budzet.ReadA30_2(SourceDataRow0);
                tableDEF_Budzet.ReadA50(SourceDataRow0);
                tableDEF_Budzet.ReadOper(SourceDataRow0);
                tableDEF_Budzet.ReadDataCzas(SourceDataRow0);
            }
            else

            {
                // Create mode: each column is reset to its empty value, with 0 for numbers, "" for
                // text, codes and date strings, and false for the L flags.
                tableDEF_Budzet.ResetIdentity();
                tableDEF_Budzet.LpZapisu = 0;
                tableDEF_Budzet.LpOkresu = 0;
                tableDEF_Budzet.PozBudzetuGlowna = 0;
                tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
                tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableDEF_Budzet.A1 = "";
                tableDEF_Budzet.A2 = "";
                tableDEF_Budzet.A3 = "";
                tableDEF_Budzet.A4 = "";
                tableDEF_Budzet.A5 = "";
                tableDEF_Budzet.A5_1 = "";
                tableDEF_Budzet.A5_2 = "";
                tableDEF_Budzet.A5_3 = "";
                tableDEF_Budzet.A5_4 = "";
                tableDEF_Budzet.A5_5 = "";
                tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
                tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
                tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
                tableDEF_Budzet.D1.Data_STRING = "";
                tableDEF_Budzet.D2.Data_STRING = "";
                tableDEF_Budzet.D3.Data_STRING = "";
                tableDEF_Budzet.D4.Data_STRING = "";
                tableDEF_Budzet.D5.Data_STRING = "";
                tableDEF_Budzet.L1 = false;
                tableDEF_Budzet.L2 = false;
                tableDEF_Budzet.L3 = false;
                tableDEF_Budzet.L4 = false;
                tableDEF_Budzet.L5 = false;
                tableDEF_Budzet.N1 = 0;
                tableDEF_Budzet.N2 = 0;
                tableDEF_Budzet.N3 = 0;
                tableDEF_Budzet.N4 = 0;
                tableDEF_Budzet.N5 = 0;
                tableDEF_Budzet.A30_1 = "";
                tableDEF_Budzet.A30_2 = "";
                tableDEF_Budzet.A50 = "";
                tableDEF_Budzet.Oper = "";
                // DataCzas starts at Dates.InitialDate rather than a current timestamp.
                tableDEF_Budzet.DataCzas = Dates.InitialDate;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the queued keys one at a time, calling itself after each one until the buffer is
        /// empty or keys cannot be accepted. It returns true only when the next-field key has moved
        /// focus and sendKeyBack is false, and ProcessCmdKey uses that result to mark the key as
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If the form cannot take keys now, the whole buffer is discarded and nothing is
                // processed.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys are disabled while this key is handled; the finally block re-enables them
                // on every exit path, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything
                // from it.
                var keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }

                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the key first. If it handles the key, the key is cleared
                // so it is not sent back.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }

                // Close and Exit both end the run through Terminate.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and ViewRefresh both rebuild the table and reload row 0. If row 0 no
                // longer exists, the run terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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

                    keyData = null;
                }

                // Previous-field: if the active control does not take the key itself, focus moves
                // back with a Shift+Tab.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyData = null;
                }

                // Next-field: if the active control does not take the key and focus moves to the
                // next control, the method returns true when sendKeyBack is false and skips the
                // recursive drain.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true)
                        && !sendKeyBack)
                    {
                        return true;
                    }

                    keyData = null;
                }

                // Any key still set goes to the global handlers, and whatever they return is sent
                // back only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursive call processes the next buffered key and stops when the buffer is
            // empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the export loop. The execution control is on FormStack for the whole run, and each
        /// row goes through initialize, content and finalize and is then inserted, updated or
        /// deleted according to the current mode.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            // Opens the table and row source before the first RowLoadData.
            InitDatabase();

            // Rows are read from 0 upward. The first row that fails to load ends the loop; with no
            // source or an empty table, no record is ever armed or appended.
            for (var rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The mode checks are independent, so each one that is set applies its table
                // operation to the same row.
                if (executionControl.IsCreateMode)
                {
                    tableDEF_Budzet.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDEF_Budzet.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDEF_Budzet.Delete();
                }

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate finalizes, unsubscribes, closes and generates the output once; the
            // execution control is then removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_DEF_Budzet != null)
            {
                IOExport_DEF_Budzet.Generate();
            }

            IOExport_DEF_Budzet = null;
            textDataExport_DEF_Budzet_Export_DEF_Budzet_1 = null;
            executionControl.IsActive = false;

            // Closes the form if it is still visible after the run.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_DEF_Budzet_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When asked for recordFinalizeControl's tab index (40), it handles tab
        /// index 0 and moves focus to the form's first control, so tabbing past the end starts
        /// over. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and drains the buffer without sending keys back.
        /// </summary>
        private void Export_DEF_Budzet_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper so the table's update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter display. It does nothing before Run has created the execution
        /// control or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // The value from Runtime.IterCount is cast to decimal for the number box, and
            // SetValueIfDifferent writes it only when it changed.
            var IterCount0 = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(IterCount0);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Tracks the focused control and clears the status message when focus moves to a different
        /// control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the editor becomes the previous control and the flow runs from it to
        /// the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus arrives from a different control, so repeated validation
        /// of the park control does not run it twice.
        /// </summary>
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

        /// <summary>
        /// Every command key goes through the buffer unless the keyboard layer has marked it to be
        /// ignored. The key counts as handled only when ProcessKeys returns true; otherwise normal
        /// WinForms handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return
                base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal of designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing
                && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a "Rekord:" label and the read-only counter, plus two park controls at
        /// (-500,-500) that are off-screen yet still in the tab order at indices 0 and 40.
        /// KeyPreview lets the form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = 9999999999M;
            EditEmpty_Name.Minimum = 0M;
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 40;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_DEF_Budzet";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - DEF-Budzet";
            Click += Export_DEF_Budzet_Click;
            Shown += Export_DEF_Budzet_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
