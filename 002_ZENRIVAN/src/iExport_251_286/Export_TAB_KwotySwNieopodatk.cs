/*
 * Exports the rows of the TableTAB_KwotySwNieopodatkowane table to a text file whose path comes
 * from the parent program's P_Sciezka. Run creates the execution control and output engine and
 * pushes the control on FormStack.Stack. InitDatabase then selects all 34 columns with an empty
 * filter, ordered by the custom sort or by the table's first key. Rows are pulled one at a time by
 * RowLoadData and DataInitialize, which copy a source row into the table object's properties, and
 * RowFinalize formats those properties and appends them to the output. When the loop stops on a
 * missing row or on Esc, Run removes the control from the stack and generates the file.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;


using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
    /// <summary>
    /// The table object doubles as the current-row buffer: DataInitialize writes its properties,
    /// RowFinalize reads them, and Insert, Update or Delete act on them. These steps must stay in
    /// that order within each pass of Run's loop.
    /// </summary>
    public class Export_TAB_KwotySwNieopodatk
    {
        /// <summary>
        /// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all dereference it,
        /// so they can only run after Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from either constructor, with each of the 34 columns registered
        /// on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Null until Run creates it. Run calls Generate on it after the loop and then sets it back
        /// to null.
        /// </summary>
        public TextOutputEngine IOExport_TAB_KwotySw = null;

        [ParentProgram(false, true)]
        public iExport_251_286 parent = null;
        /// <summary>
        /// Filled by InitDatabase from GetSource and may be null. When it is null, DataInitialize
        /// returns false for row 0 outside create mode, so no rows are exported.
        /// </summary>
        public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane = null;
        public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new TableTAB_KwotySwNieopodatkowane();
        /// <summary>
        /// Created in Run and cleared after Generate. RowFinalize passes the report type to Append
        /// rather than this instance.
        /// </summary>
        private Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk textDataExport_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk = null;
        /// <summary>
        /// Both constructors call RegisterFields at once, so reflect is ready before Run is called.
        /// </summary>
        public Export_TAB_KwotySwNieopodatk() { RegisterFields(); }
        public Export_TAB_KwotySwNieopodatk(iExport_251_286 parentControl) { this.parent = parentControl; RegisterFields(); }

        /// <summary>
        /// Registers the columns in the same order as the SetFields list in InitDatabase and the
        /// value arrays in RowFinalize. A new column needs an entry here, there, and in both the
        /// read and reset lists of DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
        }

        /// <summary>
        /// Called on both exits of RowLoadData, so the table's dirty state is cleared after every
        /// load attempt, including the one that ends the loop.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_KwotySwNieopodatkowane.ResetDirty();
        }

        /// <summary>
        /// Static factory that does the same as the constructor taking the parent.
        /// </summary>
        public static Export_TAB_KwotySwNieopodatk Provide(iExport_251_286 parentControl) { return new Export_TAB_KwotySwNieopodatk(parentControl); }
        /// <summary>
        /// Formats the current row's 34 properties with Language.Str masks and appends them under
        /// the report type. The first two arrays are built value for value the same, and the third
        /// is empty.
        /// </summary>
        private void RowFinalize()
        {
            // Each array lists the values in SetFields column order, so an edit to one value array
            // needs the same edit in the other. The X masks are 1 character for A1 to A5, 5 for
            // A5_1 to A5_5 and L1 to L5, 30 for A30_1 and A30_2, and 50 for A50.
            IOExport_TAB_KwotySw.Append(typeof(Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk), new Object[] {
            Language.Str(tableTAB_KwotySwNieopodatkowane.Rok, "####P0Z0"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A1, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A2, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A3, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A4, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_1, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_2, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_3, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_4, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_5, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.K1, "UUUUUUU"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.K2, "UUUUUUU"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.K3, "UUUUUUU"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L1, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L2, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L3, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L4, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L5, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D1, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D2, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D3, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D4, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D5, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N1, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N2, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N3, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N4, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N5, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {
            Language.Str(tableTAB_KwotySwNieopodatkowane.Rok, "####P0Z0"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A1, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A2, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A3, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A4, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5, "X"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_1, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_2, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_3, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_4, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A5_5, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.K1, "UUUUUUU"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.K2, "UUUUUUU"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.K3, "UUUUUUU"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L1, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L2, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L3, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L4, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.L5, "XXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D1, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D2, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D3, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D4, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.D5, "####/##/##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N1, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N2, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N3, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N4, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.N5, "N############.##"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableTAB_KwotySwNieopodatkowane.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {
            });

        }
        /// <summary>
        /// Run calls this once, after executionControl exists and before the row loop, so the data
        /// source is in place before row 0 is read.
        /// </summary>
        private void InitDatabase()
        {
            // Called before the table is set up. The IsCreateMode, IsUpdateMode and IsDeleteMode
            // checks made later in the run read the control's mode.
            executionControl.RestoreCurrentMode();
            // Names the same 34 columns, in the same order, as RegisterFields and the Read calls
            // in DataInitialize.
            tableTAB_KwotySwNieopodatkowane.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_KwotySwNieopodatkowane.CreateTable();
            // An empty filter selects every row of the table.
            tableTAB_KwotySwNieopodatkowane.SetWhereFilter("");
            // When IsCustomSort is true, the control's CustomSort string sets the order. Otherwise
            // GetKey(1, true) supplies it, so the row index used later follows this ordering.
            tableTAB_KwotySwNieopodatkowane.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableTAB_KwotySwNieopodatkowane.GetKey(1, true));
            DataSourcetableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowane.GetSource();
            // GetSource can return null. InitSource runs only on a real source, and DataInitialize
            // handles the null case by returning false.
            if (DataSourcetableTAB_KwotySwNieopodatkowane != null) {
                DataSourcetableTAB_KwotySwNieopodatkowane.InitSource();
            };
        }
        /// <summary>
        /// Fixed sequence: build the control and outputs, push the control on the stack, set up the
        /// data, loop over rows, call Terminate, pop the control, then generate the file.
        /// </summary>
        virtual public void Run()
        {
            // Created on each call, so every Run starts from a new control rather than the
            // previous run's state.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // The output path is parent.P_Sciezka trimmed by Strings.STrim.
            IOExport_TAB_KwotySw = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

            // Created before the loop and set to null again at the end of Run.
            textDataExport_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk = new Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk(this);

            // The control stays on FormStack.Stack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Runs until RowLoadData returns false. RowNumber is the zero-based index that
            // DataInitialize passes to HasRow and ReadRow.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The row is appended to the output before any table write, so it is exported
                // whatever mode is set.
                RowFinalize();
                // The three mode checks are separate ifs, so every mode that is set runs on the
                // current row, in the order Insert, Update, Delete.
                if (executionControl.IsCreateMode) tableTAB_KwotySwNieopodatkowane.Insert();
                if (executionControl.IsUpdateMode) tableTAB_KwotySwNieopodatkowane.Update();
                if (executionControl.IsDeleteMode) tableTAB_KwotySwNieopodatkowane.Delete();
                // Gives the control one ApplicationEvents call per exported row.
                executionControl.ApplicationEvents();
            }
            // Runs after the last row while the control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Only Generate is guarded by the if. The two assignments after it always run, so both
            // fields are null after Run returns.
            if (this.IOExport_TAB_KwotySw != null) this.IOExport_TAB_KwotySw.Generate(); this.IOExport_TAB_KwotySw = null; this.textDataExport_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk = null;
        }
        /// <summary>
        /// Empty virtual hook that Run calls after the loop. An override runs before the control
        /// leaves the stack and before the file is generated.
        /// </summary>
        virtual public void Terminate()
        {
        }
        /// <summary>
        /// Empty virtual method. Calling it on this class has no effect.
        /// </summary>
        virtual public void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when row RowNumber loaded and Esc was not pressed. Example outside create
        /// mode with three source rows: calls with 0, 1 and 2 return true, and the call with 3
        /// fails at HasRow and ends Run's loop.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both exits.
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            // Set even when the load failed, so after the loop this holds the index that ended it,
            // for example 3 in the three-row case.
            executionControl.CurrentDataRow = RowNumber;
            bool Stop = false;
            // Esc is polled after the load. A row loaded in the same pass is then neither exported
            // nor written, because Run never calls RowFinalize for it.
            Stop = Stop || Keyboard.PoolEscKey();
            if (Result && !Stop)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode this reads row RowNumber from the source into the table object. In
        /// create mode it resets every property to a default and always returns true, so Run's loop
        /// then ends only through Esc in RowLoadData.
        /// </summary>
        virtual public bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                // The identity is reset before the null and row checks, so a failed load does not
                // keep the previous row's identity.
                tableTAB_KwotySwNieopodatkowane.ResetIdentity();
                if (DataSourcetableTAB_KwotySwNieopodatkowane == null) return false;
                // HasRow returning false for an index past the end is the normal end of the
                // export.
                if (DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber) == false) return false;
                DataRowView DataRow = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
                // The identity is read before the column values, from the same DataRowView, so
                // Update or Delete in Run act on the row just read.
                tableTAB_KwotySwNieopodatkowane.ReadIdentity(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadRok(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA1(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA2(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA3(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA4(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_1(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_2(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_3(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_4(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_5(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadK1(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadK2(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadK3(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadL1(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadL2(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadL3(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadL4(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadL5(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadD1(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadD2(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadD3(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadD4(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadD5(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadN1(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadN2(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadN3(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadN4(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadN5(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA30_1(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA30_2(DataRow);
                tableTAB_KwotySwNieopodatkowane.ReadA50(DataRow);
            }
            else
            {
                // Defaults for a new row: 0 for Rok, false for the boolean columns
                // CzyEmerytRencista and L1 to L5, zero for the decimal columns, and empty strings
                // for the text columns, including the D date fields.
                tableTAB_KwotySwNieopodatkowane.ResetIdentity();
                tableTAB_KwotySwNieopodatkowane.Rok = 0;
                tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
                // decimal.Parse("0") gives decimal zero, the same value used for N1 to N5 below.
                tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = decimal.Parse("0");
                tableTAB_KwotySwNieopodatkowane.A1 = "";
                tableTAB_KwotySwNieopodatkowane.A2 = "";
                tableTAB_KwotySwNieopodatkowane.A3 = "";
                tableTAB_KwotySwNieopodatkowane.A4 = "";
                tableTAB_KwotySwNieopodatkowane.A5 = "";
                tableTAB_KwotySwNieopodatkowane.A5_1 = "";
                tableTAB_KwotySwNieopodatkowane.A5_2 = "";
                tableTAB_KwotySwNieopodatkowane.A5_3 = "";
                tableTAB_KwotySwNieopodatkowane.A5_4 = "";
                tableTAB_KwotySwNieopodatkowane.A5_5 = "";
                tableTAB_KwotySwNieopodatkowane.K1 = "";
                tableTAB_KwotySwNieopodatkowane.K2 = "";
                tableTAB_KwotySwNieopodatkowane.K3 = "";
                tableTAB_KwotySwNieopodatkowane.L1 = false;
                tableTAB_KwotySwNieopodatkowane.L2 = false;
                tableTAB_KwotySwNieopodatkowane.L3 = false;
                tableTAB_KwotySwNieopodatkowane.L4 = false;
                tableTAB_KwotySwNieopodatkowane.L5 = false;
                tableTAB_KwotySwNieopodatkowane.D1 = "";
                tableTAB_KwotySwNieopodatkowane.D2 = "";
                tableTAB_KwotySwNieopodatkowane.D3 = "";
                tableTAB_KwotySwNieopodatkowane.D4 = "";
                tableTAB_KwotySwNieopodatkowane.D5 = "";
                tableTAB_KwotySwNieopodatkowane.N1 = decimal.Parse("0");
                tableTAB_KwotySwNieopodatkowane.N2 = decimal.Parse("0");
                tableTAB_KwotySwNieopodatkowane.N3 = decimal.Parse("0");
                tableTAB_KwotySwNieopodatkowane.N4 = decimal.Parse("0");
                tableTAB_KwotySwNieopodatkowane.N5 = decimal.Parse("0");
                tableTAB_KwotySwNieopodatkowane.A30_1 = "";
                tableTAB_KwotySwNieopodatkowane.A30_2 = "";
                tableTAB_KwotySwNieopodatkowane.A50 = "";
            }
            // Reached on both branches once a row has been read or reset.
            return true;
        }
        /// <summary>
        /// Returns false for any sendKeyBack value.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
