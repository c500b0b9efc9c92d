/*
 * Loads rows of tableSLOW_grupy_ub_ZUS one at a time and appends each one as a formatted text
 * record through a TextOutputEngine that writes to the parent's trimmed P_Sciezka. Run wires the
 * ExecutionControl callbacks, creates the output engine and the report layout, and then shows the
 * window. For each row, RowLoadData fills the table object through DataInitialize, RowFinalize
 * turns its 37 fields into strings and appends them, and RowContent only passes pending keys on.
 * The methods share executionControl flags: DisableKeys and BindControls are toggled around
 * loading, and FinalizeRecord must be cleared before RowFinalize will write a row.
 */
using System.Windows.Forms;
using Drawing = System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    public partial class Export_SLOW_grupy_ub_ZUS : Form
    {
        /// <summary>
        /// Holds the row in hand: DataInitialize overwrites its fields for each row, and
        /// RowFinalize reads them back for output.
        /// </summary>
        public TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS = new TableSLOW_grupy_ub_ZUS();
        /// <summary>
        /// Created in Run, so RowFinalize must not run before Run has set it.
        /// </summary>
        public TextOutputEngine IOExport_SLOW_grupy_;
        /// <summary>
        /// Created in Run; RowFinalize refers to the layout only through its type, which it passes
        /// to Append.
        /// </summary>
        private Report_Export_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS textDataExport_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS;
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true makes RowFinalize write nothing until a caller
            // clears the flag for a loaded row, so nothing is appended before a row has been read.
            executionControl.FinalizeRecord = true;
            // PerformGUI is wrapped in a GUIFlowControl, while InitializeForm and Terminate are
            // handed over as plain method delegates.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // DataInitialize expects the handlers to be registered: it unregisters them at its
            // start and registers them again on every exit path.
            RegisterUpdateHandlers();
            // The engine must exist before the first RowFinalize, which appends to it.
            IOExport_SLOW_grupy_ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS = new Report_Export_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS(this);
            // Called last, after the engine and the layout exist.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Returns true when the row was read, or when create mode prepared blank fields. Returns
        /// false when there is no data source or no such row. Keys stay disabled and control
        /// binding stays off while the table is filled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // skipData is never set to true here, so the branch depends only on
            // dataInitializeResult.
            bool skipData = false;
            executionControl.BindControls = true;
            if (dataInitializeResult && !skipData)
            {
                // Controls are bound once before ResetDirty and again after keys are enabled
                // again; ResetDirty runs after the fields were filled, so it applies to the loaded
                // values.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // On failure no controls are bound, but the dirty state and the key lock are still
                // reset, so keys are not left disabled.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode, copies row RowNumber from the data source into the table. In create
        /// mode, sets every field to an empty default and always returns true. Example: with a
        /// source of 3 rows, RowNumber 3 fails HasRow and returns false after ResetIdentity,
        /// leaving the other fields as the previous row left them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The whole fill below runs with the update handlers unregistered.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_grupy_ub_ZUS.ResetIdentity();
                // Each early return registers the handlers again first, so they are back on
                // whatever the outcome.
                if (DataSourcetableSLOW_grupy_ub_ZUS == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                // The Read calls follow the same field order as the output arrays in RowFinalize.
                System.Data.DataRowView RowData = DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
                tableSLOW_grupy_ub_ZUS.ReadIdentity(RowData);
                tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_2(RowData);
                tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_E_R(RowData);
                tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_C_W(RowData);
                tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_ZDROW(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkl_UE_prac(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkl_UE_platnik(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkl_UR_prac(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkl_UR_platnik(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkl_UC(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkl_UW(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkl_UZ(RowData);
                tableSLOW_grupy_ub_ZUS.ReadLogical_13(RowData);
                tableSLOW_grupy_ub_ZUS.ReadLogical_14(RowData);
                tableSLOW_grupy_ub_ZUS.ReadLogical_15(RowData);
                tableSLOW_grupy_ub_ZUS.ReadLogical_16(RowData);
                tableSLOW_grupy_ub_ZUS.ReadLogical_17(RowData);
                tableSLOW_grupy_ub_ZUS.ReadDate_18(RowData);
                tableSLOW_grupy_ub_ZUS.ReadDate_19(RowData);
                tableSLOW_grupy_ub_ZUS.ReadDate_20(RowData);
                tableSLOW_grupy_ub_ZUS.ReadDate_21(RowData);
                tableSLOW_grupy_ub_ZUS.ReadDate_22(RowData);
                tableSLOW_grupy_ub_ZUS.ReadSkladnik_dni_ubezp(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_24(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_25(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_26(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_27(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_28(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_29(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_30(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_31(RowData);
                tableSLOW_grupy_ub_ZUS.ReadAlpha_32(RowData);
                tableSLOW_grupy_ub_ZUS.ReadNumeric_33(RowData);
                tableSLOW_grupy_ub_ZUS.ReadNumeric_34(RowData);
                tableSLOW_grupy_ub_ZUS.ReadNumeric_35(RowData);
                tableSLOW_grupy_ub_ZUS.ReadNumeric_36(RowData);
                tableSLOW_grupy_ub_ZUS.ReadNumeric_37(RowData);
            }
            else
            {
                // Defaults by type: text fields get empty strings, Logical fields false, Date
                // fields Dates.InitialDate and Numeric fields 0.
                tableSLOW_grupy_ub_ZUS.ResetIdentity();
                tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = "";
                tableSLOW_grupy_ub_ZUS.Alpha_2 = "";
                tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R = "";
                tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W = "";
                tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW = "";
                tableSLOW_grupy_ub_ZUS.Skl_UE_prac = "";
                tableSLOW_grupy_ub_ZUS.Skl_UE_platnik = "";
                tableSLOW_grupy_ub_ZUS.Skl_UR_prac = "";
                tableSLOW_grupy_ub_ZUS.Skl_UR_platnik = "";
                tableSLOW_grupy_ub_ZUS.Skl_UC = "";
                tableSLOW_grupy_ub_ZUS.Skl_UW = "";
                tableSLOW_grupy_ub_ZUS.Skl_UZ = "";
                tableSLOW_grupy_ub_ZUS.Logical_13 = false;
                tableSLOW_grupy_ub_ZUS.Logical_14 = false;
                tableSLOW_grupy_ub_ZUS.Logical_15 = false;
                tableSLOW_grupy_ub_ZUS.Logical_16 = false;
                tableSLOW_grupy_ub_ZUS.Logical_17 = false;
                tableSLOW_grupy_ub_ZUS.Date_18 = Dates.InitialDate;
                tableSLOW_grupy_ub_ZUS.Date_19 = Dates.InitialDate;
                tableSLOW_grupy_ub_ZUS.Date_20 = Dates.InitialDate;
                tableSLOW_grupy_ub_ZUS.Date_21 = Dates.InitialDate;
                tableSLOW_grupy_ub_ZUS.Date_22 = Dates.InitialDate;
                tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp = "";
                tableSLOW_grupy_ub_ZUS.Alpha_24 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_25 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_26 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_27 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_28 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_29 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_30 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_31 = "";
                tableSLOW_grupy_ub_ZUS.Alpha_32 = "";
                tableSLOW_grupy_ub_ZUS.Numeric_33 = 0;
                tableSLOW_grupy_ub_ZUS.Numeric_34 = 0;
                tableSLOW_grupy_ub_ZUS.Numeric_35 = 0;
                tableSLOW_grupy_ub_ZUS.Numeric_36 = 0;
                tableSLOW_grupy_ub_ZUS.Numeric_37 = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Only handles pending keys with sendKeyBack true; it neither loads nor writes data.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys (true);
        }
        /// <summary>
        /// Writes the current table values as one output record, at most once each time
        /// FinalizeRecord is cleared.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            // The flag is set before Append, so a repeated call for the same row returns at the
            // guard, even if Append throws.
            executionControl.FinalizeRecord = true;
            // Each of the 37 fields is turned into text by Language.Str with its own picture
            // string. Logical fields also pass their range_Logical_N member, and Date fields are
            // cast to object first. The same values are built twice as two arrays in
            // DataInitialize's read order, followed by an empty array.
            IOExport_SLOW_grupy_.Append(typeof(Report_Export_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS), new object[] {Language.Str(tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UE_prac,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UE_platnik,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UR_prac,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UR_platnik,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UC,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UW,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UZ,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_13,"X",tableSLOW_grupy_ub_ZUS.range_Logical_13),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_14,"X",tableSLOW_grupy_ub_ZUS.range_Logical_14),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_15,"X",tableSLOW_grupy_ub_ZUS.range_Logical_15),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_16,"X",tableSLOW_grupy_ub_ZUS.range_Logical_16),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_17,"X",tableSLOW_grupy_ub_ZUS.range_Logical_17),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_18,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_19,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_20,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_21,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_22,"YYYY/MM/DDZ"),Language.Str(tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_24,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_25,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_26,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_27,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_28,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_29,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_30,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_31,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_32,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_33,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_34,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_35,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_36,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_37,"N################.##C")}, new object[] {Language.Str(tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UE_prac,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UE_platnik,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UR_prac,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UR_platnik,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UC,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UW,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Skl_UZ,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_13,"X",tableSLOW_grupy_ub_ZUS.range_Logical_13),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_14,"X",tableSLOW_grupy_ub_ZUS.range_Logical_14),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_15,"X",tableSLOW_grupy_ub_ZUS.range_Logical_15),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_16,"X",tableSLOW_grupy_ub_ZUS.range_Logical_16),Language.Str(tableSLOW_grupy_ub_ZUS.Logical_17,"X",tableSLOW_grupy_ub_ZUS.range_Logical_17),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_18,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_19,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_20,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_21,"YYYY/MM/DDZ"),Language.Str((object)tableSLOW_grupy_ub_ZUS.Date_22,"YYYY/MM/DDZ"),Language.Str(tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_24,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_25,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_26,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_27,"UUUUUUU"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_28,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_29,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_30,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_31,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Alpha_32,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_33,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_34,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_35,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_36,"N################.##C"),Language.Str(tableSLOW_grupy_ub_ZUS.Numeric_37,"N################.##C")}, new object[] {});
            // Lets keys pressed during the write be handled before control returns to the caller.
            ProcessKeys (true);
        }
    }
}
