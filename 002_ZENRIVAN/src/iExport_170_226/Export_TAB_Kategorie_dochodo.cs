/*
 * Exports every row of the TAB_Kategorie_dochodow table to a text output whose path comes from the
 * parent program, and shows a small form with a row counter while it runs. Run builds the
 * execution control and the output engine and shows the form. InitializeForm then opens the query
 * in InitDatabase and walks rows from 0 upward through RowLoadData, whose DataInitialize copies
 * each column into the shared tableTAB_Kategorie_dochodow buffer. RowFinalize appends one
 * formatted record for each loaded row, and Terminate writes the output and removes the handlers
 * and the form. Keystrokes enter a buffer through ProcessCmdKey and ProcessKeys drains it one key
 * at a time, while the executionControl flags (FinalizeRecord, IsTerminating, IsOnClosed,
 * BindControls, DisableKeys) keep these paths from running twice or rebinding mid-load.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226 {
    /// <summary>
    /// Form that drives the export; it must be built with a parent (the parentControl constructor
    /// or Provide) before Run, because Run reads the output path from parent.
    /// </summary>
    public class Export_TAB_Kategorie_dochodo : Form {
        /// <summary>
        /// Shared run state created in Run; the row, key and close methods read or set its flags
        /// and expect Run to have created it, and BindControls is the only method that checks it
        /// for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields recreates and fills with every table column; both
        /// constructors run RegisterFields once.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output engine created in Run from the trimmed parent path; RowFinalize appends one
        /// record per row, and Terminate or InitializeForm calls Generate and then sets the field
        /// to null.
        /// </summary>
        public TextOutputEngine IOExport_TAB_Kategor;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Row source opened by InitDatabase. It is null before that, when GetSource yields
        /// nothing, and after Terminate; DataInitialize treats null as a missing row.
        /// </summary>
        public DataEngine DataSourcetableTAB_Kategorie_dochodow;
        /// <summary>
        /// Report instance created in Run and cleared at shutdown; the Append call in RowFinalize
        /// passes the report's type, not this instance.
        /// </summary>
        private Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1 textDataExport_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1;
        /// <summary>
        /// Buffer for the current row's column values. RegisterFields, both handler lists, the
        /// field list in InitDatabase, DataInitialize and RowFinalize all cover the same 38
        /// columns, so adding or removing a column means changing each of them.
        /// </summary>
        public TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow = new TableTAB_Kategorie_dochodow();
        private IContainer components = null;
        /// <summary>
        /// Read-only counter display that BindControls refreshes after each loaded row.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control; RowInitialize hides it and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 40; PerformGUI compares the requested tab index
        /// with it to wrap focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This constructor leaves parent null, so a form built this way fails in Run, which
        /// dereferences parent.P_Sciezka.
        /// </summary>
        public Export_TAB_Kategorie_dochodo() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor that Provide uses; it stores the parent whose P_Sciezka later supplies the
        /// output path.
        /// </summary>
        public Export_TAB_Kategorie_dochodo(iExport_170_226 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every column, so any field write
        /// refreshes the counter; Rok and D1 to D5 raise their events from nested objects. Each
        /// call adds one more subscription, so calls must stay paired with UnregisterUpdateHandlers
        /// or BindControls would run more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu += BindControls;
            tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Kategoria += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A1 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A2 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A3 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A4 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_1 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_2 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_3 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_4 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_5 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_K1 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_K2 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_K3 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L1 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L2 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L3 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L4 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L5 += BindControls;
            tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING += BindControls;
            tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING += BindControls;
            tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING += BindControls;
            tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING += BindControls;
            tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N1 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N2 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N3 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N4 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N5 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A30_1 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A30_2 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A50 += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Oper += BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before copying a row so the
        /// many field writes do not each trigger a rebind, and Terminate calls it during shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu -= BindControls;
            tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Kategoria -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A1 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A2 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A3 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A4 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_1 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_2 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_3 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_4 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A5_5 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_K1 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_K2 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_K3 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L1 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L2 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L3 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L4 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_L5 -= BindControls;
            tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N1 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N2 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N3 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N4 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_N5 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A30_1 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A30_2 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_A50 -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_Oper -= BindControls;
            tableTAB_Kategorie_dochodow.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers each column with it, in the same
        /// order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTAB_Kategorie_dochodow.RegisterLpZapisu(reflect);
            tableTAB_Kategorie_dochodow.RegisterRok(reflect);
            tableTAB_Kategorie_dochodow.RegisterKategoria(reflect);
            tableTAB_Kategorie_dochodow.RegisterDochod_OD(reflect);
            tableTAB_Kategorie_dochodow.RegisterDochod_DO(reflect);
            tableTAB_Kategorie_dochodow.RegisterA1(reflect);
            tableTAB_Kategorie_dochodow.RegisterA2(reflect);
            tableTAB_Kategorie_dochodow.RegisterA3(reflect);
            tableTAB_Kategorie_dochodow.RegisterA4(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_1(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_2(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_3(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_4(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_5(reflect);
            tableTAB_Kategorie_dochodow.RegisterK1(reflect);
            tableTAB_Kategorie_dochodow.RegisterK2(reflect);
            tableTAB_Kategorie_dochodow.RegisterK3(reflect);
            tableTAB_Kategorie_dochodow.RegisterL1(reflect);
            tableTAB_Kategorie_dochodow.RegisterL2(reflect);
            tableTAB_Kategorie_dochodow.RegisterL3(reflect);
            tableTAB_Kategorie_dochodow.RegisterL4(reflect);
            tableTAB_Kategorie_dochodow.RegisterL5(reflect);
            tableTAB_Kategorie_dochodow.RegisterD1(reflect);
            tableTAB_Kategorie_dochodow.RegisterD2(reflect);
            tableTAB_Kategorie_dochodow.RegisterD3(reflect);
            tableTAB_Kategorie_dochodow.RegisterD4(reflect);
            tableTAB_Kategorie_dochodow.RegisterD5(reflect);
            tableTAB_Kategorie_dochodow.RegisterN1(reflect);
            tableTAB_Kategorie_dochodow.RegisterN2(reflect);
            tableTAB_Kategorie_dochodow.RegisterN3(reflect);
            tableTAB_Kategorie_dochodow.RegisterN4(reflect);
            tableTAB_Kategorie_dochodow.RegisterN5(reflect);
            tableTAB_Kategorie_dochodow.RegisterA30_1(reflect);
            tableTAB_Kategorie_dochodow.RegisterA30_2(reflect);
            tableTAB_Kategorie_dochodow.RegisterA50(reflect);
            tableTAB_Kategorie_dochodow.RegisterOper(reflect);
            tableTAB_Kategorie_dochodow.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the buffer's dirty state; RowLoadData calls it after every load attempt, whether
        /// the load succeeded or not.
        /// </summary>
        private void ResetDirty() {
            tableTAB_Kategorie_dochodow.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form with its parent; it is the same as calling the parent
        /// constructor.
        /// </summary>
        public static Export_TAB_Kategorie_dochodo Provide(iExport_170_226 parentControl) {
            return new Export_TAB_Kategorie_dochodo(parentControl);
        }

        /// <summary>
        /// Marks the task inactive; the guard makes a second call return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record. It hides the init park control and clears FinalizeRecord so that the
        /// next RowFinalize appends this row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Row body step; it only drains pending keystrokes and resends unhandled ones.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row once. FinalizeRecord starts true in Run and RowInitialize clears
        /// it, so rows 0 to 2 give three records and the later call from Terminate stops at the
        /// guard. If no row was ever loaded, the guard also keeps Terminate from appending an empty
        /// record.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            // Set before the append so that any further call for this row, including the one
            // Terminate makes, stops at the guard.
            executionControl.FinalizeRecord = true;

            // Passes the report type, two value arrays built the same way from the same columns
            // and masks, and then an empty array; a column or mask changed in one array must be
            // changed in the other. The L columns also pass their range_ fields, and DataCzas is
            // cast to object so that the object overload of Language.Str is chosen.
            this.IOExport_TAB_Kategor.Append(typeof(Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1), new object[] {
                Language.Str(tableTAB_Kategorie_dochodow.LpZapisu, "N#########"),
                Language.Str(tableTAB_Kategorie_dochodow.Rok.Rok, "####"),
                Language.Str(tableTAB_Kategorie_dochodow.Kategoria, "N#########"),
                Language.Str(tableTAB_Kategorie_dochodow.Dochod_OD, "N############.##"),
                Language.Str(tableTAB_Kategorie_dochodow.Dochod_DO, "N############.##"),
                Language.Str(tableTAB_Kategorie_dochodow.A1, "X"),
                Language.Str(tableTAB_Kategorie_dochodow.A2, "X"),
                Language.Str(tableTAB_Kategorie_dochodow.A3, "X"),
                Language.Str(tableTAB_Kategorie_dochodow.A4, "X"),
                Language.Str(tableTAB_Kategorie_dochodow.A5, "X"),
                Language.Str(tableTAB_Kategorie_dochodow.A5_1, "XXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.A5_2, "XXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.A5_3, "XXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.A5_4, "XXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.A5_5, "XXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.K1, "UUUUUUU"),
                Language.Str(tableTAB_Kategorie_dochodow.K2, "UUUUUUU"),
                Language.Str(tableTAB_Kategorie_dochodow.K3, "UUUUUUU"),
                Language.Str(tableTAB_Kategorie_dochodow.L1, "XXXXX", tableTAB_Kategorie_dochodow.range_L1),
                Language.Str(tableTAB_Kategorie_dochodow.L2, "XXXXX", tableTAB_Kategorie_dochodow.range_L2),
                Language.Str(tableTAB_Kategorie_dochodow.L3, "XXXXX", tableTAB_Kategorie_dochodow.range_L3),
                Language.Str(tableTAB_Kategorie_dochodow.L4, "XXXXX", tableTAB_Kategorie_dochodow.range_L4),
                Language.Str(tableTAB_Kategorie_dochodow.L5, "XXXXX", tableTAB_Kategorie_dochodow.range_L5),
                Language.Str(tableTAB_Kategorie_dochodow.D1.Data_STRING, "####/##/##"),
                Language.Str(tableTAB_Kategorie_dochodow.D2.Data_STRING, "####/##/##"),
                Language.Str(tableTAB_Kategorie_dochodow.D3.Data_STRING, "####/##/##"),
                Language.Str(tableTAB_Kategorie_dochodow.D4.Data_STRING, "####/##/##"),
                Language.Str(tableTAB_Kategorie_dochodow.D5.Data_STRING, "####/##/##"),
                Language.Str(tableTAB_Kategorie_dochodow.N1, "N############.##C"),
                Language.Str(tableTAB_Kategorie_dochodow.N2, "N############.##C"),
                Language.Str(tableTAB_Kategorie_dochodow.N3, "N############.##C"),
                Language.Str(tableTAB_Kategorie_dochodow.N4, "N############.##C"),
                Language.Str(tableTAB_Kategorie_dochodow.N5, "N############.##C"),
                Language.Str(tableTAB_Kategorie_dochodow.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableTAB_Kategorie_dochodow.Oper, "XXXXXXXXXX"),
                Language.Str((object)tableTAB_Kategorie_dochodow.DataCzas, "DD/MM/YYYYZ")},
                new object[] {
                    Language.Str(tableTAB_Kategorie_dochodow.LpZapisu, "N#########"),
                    Language.Str(tableTAB_Kategorie_dochodow.Rok.Rok, "####"),
                    Language.Str(tableTAB_Kategorie_dochodow.Kategoria, "N#########"),
                    Language.Str(tableTAB_Kategorie_dochodow.Dochod_OD, "N############.##"),
                    Language.Str(tableTAB_Kategorie_dochodow.Dochod_DO, "N############.##"),
                    Language.Str(tableTAB_Kategorie_dochodow.A1, "X"),
                    Language.Str(tableTAB_Kategorie_dochodow.A2, "X"),
                    Language.Str(tableTAB_Kategorie_dochodow.A3, "X"),
                    Language.Str(tableTAB_Kategorie_dochodow.A4, "X"),
                    Language.Str(tableTAB_Kategorie_dochodow.A5, "X"),
                    Language.Str(tableTAB_Kategorie_dochodow.A5_1, "XXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.A5_2, "XXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.A5_3, "XXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.A5_4, "XXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.A5_5, "XXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.K1, "UUUUUUU"),
                    Language.Str(tableTAB_Kategorie_dochodow.K2, "UUUUUUU"),
                    Language.Str(tableTAB_Kategorie_dochodow.K3, "UUUUUUU"),
                    Language.Str(tableTAB_Kategorie_dochodow.L1, "XXXXX", tableTAB_Kategorie_dochodow.range_L1),
                    Language.Str(tableTAB_Kategorie_dochodow.L2, "XXXXX", tableTAB_Kategorie_dochodow.range_L2),
                    Language.Str(tableTAB_Kategorie_dochodow.L3, "XXXXX", tableTAB_Kategorie_dochodow.range_L3),
                    Language.Str(tableTAB_Kategorie_dochodow.L4, "XXXXX", tableTAB_Kategorie_dochodow.range_L4),
                    Language.Str(tableTAB_Kategorie_dochodow.L5, "XXXXX", tableTAB_Kategorie_dochodow.range_L5),
                    Language.Str(tableTAB_Kategorie_dochodow.D1.Data_STRING, "####/##/##"),
                    Language.Str(tableTAB_Kategorie_dochodow.D2.Data_STRING, "####/##/##"),
                    Language.Str(tableTAB_Kategorie_dochodow.D3.Data_STRING, "####/##/##"),
                    Language.Str(tableTAB_Kategorie_dochodow.D4.Data_STRING, "####/##/##"),
                    Language.Str(tableTAB_Kategorie_dochodow.D5.Data_STRING, "####/##/##"),
                    Language.Str(tableTAB_Kategorie_dochodow.N1, "N############.##C"),
                    Language.Str(tableTAB_Kategorie_dochodow.N2, "N############.##C"),
                    Language.Str(tableTAB_Kategorie_dochodow.N3, "N############.##C"),
                    Language.Str(tableTAB_Kategorie_dochodow.N4, "N############.##C"),
                    Language.Str(tableTAB_Kategorie_dochodow.N5, "N############.##C"),
                    Language.Str(tableTAB_Kategorie_dochodow.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableTAB_Kategorie_dochodow.Oper, "XXXXXXXXXX"),
                    Language.Str((object)tableTAB_Kategorie_dochodow.DataCzas, "DD/MM/YYYYZ")},
                new object[0]);
            // Once the record is written, pending keystrokes are drained before the loop moves to
            // the next row.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the row query: it restores the current mode, selects the 38 columns, creates the
        /// table, sets the filter and sort order, then fetches and initialises the source. It runs
        /// at start and again on Cancel or View Refresh, which both reload from row 0.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableTAB_Kategorie_dochodow.SetFields("LpZapisu,Rok,Kategoria,Dochod_OD,Dochod_DO,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableTAB_Kategorie_dochodow.CreateTable();
            tableTAB_Kategorie_dochodow.SetWhereFilter("");
            // Uses the execution control's custom sort when IsCustomSort is set, and otherwise the
            // table key from GetKey(1, true).
            tableTAB_Kategorie_dochodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Kategorie_dochodow.GetKey(1, true));
            DataSourcetableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodow.GetSource();
            // GetSource may yield null; InitSource is then skipped, and outside create mode
            // RowLoadData returns false, so no rows are exported.
            if (DataSourcetableTAB_Kategorie_dochodow != null) DataSourcetableTAB_Kategorie_dochodow.InitSource();
        }

        /// <summary>
        /// Entry point. It builds the execution control, wires the flow, init and terminate
        /// callbacks, subscribes the update handlers, creates the output engine and report, and
        /// hands the form to the execution control to show.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // True here so that RowFinalize does nothing until RowInitialize has started a record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka after Strings.STrim; a null parent throws
            // here.
            IOExport_TAB_Kategor = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1 = new Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown sequence guarded by IsTerminating, so calls from InitializeForm, OnClosed and
        /// the key handlers run it only once. The order matters: the pending row is finalised while
        /// the output engine still exists, handlers are removed before the form closes, and
        /// Generate runs last so the output includes that final record.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A record that RowInitialize started but RowFinalize has not yet written
            // (FinalizeRecord false) is appended here, before Generate.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close while the form is already inside OnClosed.
            CloseForm();
            DataSourcetableTAB_Kategorie_dochodow = null;
            tableTAB_Kategorie_dochodow.ResetIdentity();
            // Generate writes everything appended so far; the field is then nulled, so the
            // Generate in InitializeForm is skipped by its null check.
            if (IOExport_TAB_Kategor != null) IOExport_TAB_Kategor.Generate();
            IOExport_TAB_Kategor = null;
            textDataExport_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1 = null;
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close again from inside
        /// the close event, then returns focus to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form only when it is visible and not already closing.
        /// </summary>
        public virtual void CloseForm() {
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// A click on the form body returns focus to the current control while the task is active.
        /// </summary>
        private void Export_TAB_Kategorie_dochodo_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and returns whether the row existed. Keys and
        /// binding are off during DataInitialize. On success the counter is bound, the dirty state
        /// reset, keys re-enabled and the counter bound again; on failure only the dirty reset and
        /// key re-enable happen. CurrentDataRow is set to RowNumber even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool warning = false;
            executionControl.BindControls = true;
            if (success && !warning) {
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
        /// Copies row RowNumber into the buffer, or blanks the buffer in create mode, and returns
        /// false only when the source is null or lacks that row. Handlers are detached for the
        /// whole copy so the field writes do not rebind, and every return path attaches them again.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode the buffer is filled from the source, with ReadIdentity running
            // before the column reads.
            if (!executionControl.IsCreateMode) {
                tableTAB_Kategorie_dochodow.ResetIdentity();
                if (DataSourcetableTAB_Kategorie_dochodow == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // With 3 rows, for example, RowNumber 3 fails here and ends the loop in
                // InitializeForm.
                if (!DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
                tableTAB_Kategorie_dochodow.ReadIdentity(row);
                tableTAB_Kategorie_dochodow.ReadLpZapisu(row);
                tableTAB_Kategorie_dochodow.ReadRok(row);
                tableTAB_Kategorie_dochodow.ReadKategoria(row);
                tableTAB_Kategorie_dochodow.ReadDochod_OD(row);
                tableTAB_Kategorie_dochodow.ReadDochod_DO(row);
                tableTAB_Kategorie_dochodow.ReadA1(row);
                tableTAB_Kategorie_dochodow.ReadA2(row);
                tableTAB_Kategorie_dochodow.ReadA3(row);
                tableTAB_Kategorie_dochodow.ReadA4(row);
                tableTAB_Kategorie_dochodow.ReadA5(row);
                tableTAB_Kategorie_dochodow.ReadA5_1(row);
                tableTAB_Kategorie_dochodow.ReadA5_2(row);
                tableTAB_Kategorie_dochodow.ReadA5_3(row);
                tableTAB_Kategorie_dochodow.ReadA5_4(row);
                tableTAB_Kategorie_dochodow.ReadA5_5(row);
                tableTAB_Kategorie_dochodow.ReadK1(row);
                tableTAB_Kategorie_dochodow.ReadK2(row);
                tableTAB_Kategorie_dochodow.ReadK3(row);
                tableTAB_Kategorie_dochodow.ReadL1(row);
                tableTAB_Kategorie_dochodow.ReadL2(row);
                tableTAB_Kategorie_dochodow.ReadL3(row);
                tableTAB_Kategorie_dochodow.ReadL4(row);
                tableTAB_Kategorie_dochodow.ReadL5(row);
                tableTAB_Kategorie_dochodow.ReadD1(row);
                tableTAB_Kategorie_dochodow.ReadD2(row);
                tableTAB_Kategorie_dochodow.ReadD3(row);
                tableTAB_Kategorie_dochodow.ReadD4(row);
                tableTAB_Kategorie_dochodow.ReadD5(row);
                tableTAB_Kategorie_dochodow.ReadN1(row);
                tableTAB_Kategorie_dochodow.ReadN2(row);
                tableTAB_Kategorie_dochodow.ReadN3(row);
                tableTAB_Kategorie_dochodow.ReadN4(row);
                tableTAB_Kategorie_dochodow.ReadN5(row);
                tableTAB_Kategorie_dochodow.ReadA30_1(row);
                tableTAB_Kategorie_dochodow.ReadA30_2(row);
                tableTAB_Kategorie_dochodow.ReadA50(row);
                tableTAB_Kategorie_dochodow.ReadOper(row);
                tableTAB_Kategorie_dochodow.ReadDataCzas(row);
            } else {
                tableTAB_Kategorie_dochodow.ResetIdentity();
                tableTAB_Kategorie_dochodow.LpZapisu = 0;
                tableTAB_Kategorie_dochodow.Rok.Rok = 0;
                tableTAB_Kategorie_dochodow.Kategoria = 0;
                tableTAB_Kategorie_dochodow.Dochod_OD = 0;
                tableTAB_Kategorie_dochodow.Dochod_DO = 0;
                tableTAB_Kategorie_dochodow.A1 = "";
                tableTAB_Kategorie_dochodow.A2 = "";
                tableTAB_Kategorie_dochodow.A3 = "";
                tableTAB_Kategorie_dochodow.A4 = "";
                tableTAB_Kategorie_dochodow.A5 = "";
                tableTAB_Kategorie_dochodow.A5_1 = "";
                tableTAB_Kategorie_dochodow.A5_2 = "";
                tableTAB_Kategorie_dochodow.A5_3 = "";
                tableTAB_Kategorie_dochodow.A5_4 = "";
                tableTAB_Kategorie_dochodow.A5_5 = "";
                tableTAB_Kategorie_dochodow.K1 = "";
                tableTAB_Kategorie_dochodow.K2 = "";
                tableTAB_Kategorie_dochodow.K3 = "";
                tableTAB_Kategorie_dochodow.L1 = false;
                tableTAB_Kategorie_dochodow.L2 = false;
                tableTAB_Kategorie_dochodow.L3 = false;
                tableTAB_Kategorie_dochodow.L4 = false;
                tableTAB_Kategorie_dochodow.L5 = false;
                tableTAB_Kategorie_dochodow.D1.Data_STRING = "";
                tableTAB_Kategorie_dochodow.D2.Data_STRING = "";
                tableTAB_Kategorie_dochodow.D3.Data_STRING = "";
                tableTAB_Kategorie_dochodow.D4.Data_STRING = "";
                tableTAB_Kategorie_dochodow.D5.Data_STRING = "";
                tableTAB_Kategorie_dochodow.N1 = 0;
                tableTAB_Kategorie_dochodow.N2 = 0;
                tableTAB_Kategorie_dochodow.N3 = 0;
                tableTAB_Kategorie_dochodow.N4 = 0;
                tableTAB_Kategorie_dochodow.N5 = 0;
                tableTAB_Kategorie_dochodow.A30_1 = "";
                tableTAB_Kategorie_dochodow.A30_2 = "";
                tableTAB_Kategorie_dochodow.A50 = "";
                tableTAB_Kategorie_dochodow.Oper = "";
                tableTAB_Kategorie_dochodow.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key per call and then calls itself for the next key. The
        /// chain stops when the form cannot accept keys (the buffer is cleared), when the buffer is
        /// empty, or when a Next Field move succeeds with sendKeyBack false, which is the only path
        /// that returns true. Row steps pass true so unhandled keys are resent, and ProcessCmdKey
        /// passes false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys are not accepted, the whole buffer is discarded, not just the current
                // key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is handled, and the finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer returns without removing anything;
                // PoolKeyBuffer then takes the key.
                string keyString = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyString)) return false;
                keyString = Keyboard.PoolKeyBuffer();
                // The main program sees the key first. Setting keyString to null is how each
                // branch marks the key consumed, and only a non-null key reaches the resend at the
                // end.
                if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
                if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) {
                    Terminate();
                    keyString = null;
                }
                // Cancel and View Refresh both rebuild the query and reload row 0; if row 0 no
                // longer exists, the task terminates.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) {
                    Terminate();
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyString = null;
                }
                // Moves back one field with Shift+Tab only when the active control does not take
                // the key itself.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) {
                    // A successful forward move returns true when sendKeyBack is false, so
                    // ProcessCmdKey consumes the keystroke; in every other case the key is marked
                    // consumed.
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl)) if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    keyString = null;
                }
                // Keys not handled above go to the global handler, and its result is resent only
                // when sendKeyBack is true.
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
                if (sendKeyBack && keyString != null) Keyboard.SendKeys(keyString);
            } finally {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key; the finally block has already
            // cleared DisableKeys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the export. It registers the control on FormStack, opens the query, then loops
        /// iLoop = 0, 1, 2 and so on while RowLoadData succeeds, running RowInitialize, RowContent
        /// and RowFinalize for each row. With an empty or null source RowLoadData(0) is false, so
        /// no records are appended and the method goes straight to termination.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int iLoop = 0; RowLoadData(iLoop); iLoop++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each row is inserted, updated or deleted only when the execution control reports
                // the matching mode; ApplicationEvents then runs once per row.
                if (executionControl.IsCreateMode) tableTAB_Kategorie_dochodow.Insert();
                if (executionControl.IsUpdateMode) tableTAB_Kategorie_dochodow.Update();
                if (executionControl.IsDeleteMode) tableTAB_Kategorie_dochodow.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate normally generates and clears the output, so the Generate below runs only
            // if the engine is still set at this point.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_TAB_Kategor != null) IOExport_TAB_Kategor.Generate();
            IOExport_TAB_Kategor = null;
            textDataExport_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1 = null;
            executionControl.IsActive = false;
            // Closes the form only if it is still visible.
            if (this.Visible) Close();
        }

        private void Export_TAB_Kategorie_dochodo_Shown(object sender, EventArgs e) {}

        /// <summary>
        /// Flow callback registered in Run. Reaching the tab index of the finalize park control
        /// (40) wraps focus to the first control on the form; the inner call with index 0 does not
        /// match and just returns. The method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_TAB_Kategorie_dochodo_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature so BindControls can be subscribed to the column
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter display; it returns early before Run has created the execution
        /// control and while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            // The editor receives Runtime.IterCount(this, 0), and then the active control is
            // refreshed.
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control being entered and clears the status message when the current control
        /// has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, records this editor as the previous control and runs the execution
        /// flow from it to the control that is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the init park control only when it differs from the recorded previous
        /// control, so repeated validations of it do not rerun the flow; null is passed as the
        /// source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {}

        /// <summary>
        /// Every keystroke not marked to be ignored is pushed into the keyboard buffer and
        /// processed with sendKeyBack false; a true result consumes the key, and otherwise normal
        /// Windows Forms handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose: releases the designer components when disposing, then disposes the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a "Rekord:" label beside a disabled, read-only number editor, plus two park
        /// controls placed off-screen at -500,-500 with tab indexes 0 and 40. KeyPreview lets the
        /// form see keys before its controls do, and the form's Click and Shown events are wired
        /// here.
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
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_TAB_Kategorie_dochodo
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_TAB_Kategorie_dochodo";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - TAB-Kategorie dochodo";
            this.Click += new System.EventHandler(this.Export_TAB_Kategorie_dochodo_Click);
            this.Shown += new System.EventHandler(this.Export_TAB_Kategorie_dochodo_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
