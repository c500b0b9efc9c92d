/*
 * Exports every row of tableSLOW_Budzet to a text output. Run sets up an execution control, a text
 * output engine aimed at the parent's trimmed path, and the data source, then loops row by row. On
 * each pass, RowLoadData fills the shared tableSLOW_Budzet record through DataInitialize, and
 * RowFinalize formats that same record and appends it to the output. The mode flags then decide
 * whether the row is also inserted, updated or deleted. The loop ends when no row is left or Esc
 * is pressed, and then the output is generated.
 */
namespace ZENRIVAN.iExport_251_286 {
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;

    /// <summary>
    /// One instance handles one export run. Every method shares the single tableSLOW_Budzet record,
    /// which carries the current row's values between the load, format and write steps.
    /// </summary>
    public class Export_SLOW_Budzet {

    #region Private fields

        /// <summary>
        /// Created anew at the start of each Run. Its mode flags steer both DataInitialize and the
        /// insert, update and delete step, and it sits on FormStack only while the loop runs.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this instance as owner; each column of tableSLOW_Budzet
        /// registers itself on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Receives one appended record per row in RowFinalize. Generate is called on it after the
        /// loop and the reference is then cleared, so it is null outside Run.
        /// </summary>
        public TextOutputEngine IOExport_SLOW_Budzet;
        [ParentProgram(false, true)]
        public iExport_251_286 parent;
        /// <summary>
        /// Obtained in InitDatabase and may be null. When it is null, DataInitialize reports no row
        /// outside create mode and the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Budzet;
        /// <summary>
        /// Created in Run and cleared when Run ends. RowFinalize names the report by its type
        /// rather than through this field.
        /// </summary>
        private Report_Export_SLOW_Budzet_Export_SLOW_Budzet textDataExport_SLOW_Budzet_Export_SLOW_Budzet;

    #endregion Private fields

    #region Parameters

    #endregion Parameters

    #region Fields

        /// <summary>
        /// Holds the current row: DataInitialize writes it, RowFinalize reads it, and Insert,
        /// Update and Delete act on it.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();

    #endregion Fields

    #region Constructors

        /// <summary>
        /// Leaves parent null; only field registration runs.
        /// </summary>
        public Export_SLOW_Budzet() {
            RegisterFields();
        }

        public Export_SLOW_Budzet(iExport_251_286 parentControl) {
            parent = parentControl;
            RegisterFields();
        }

    #endregion Constructors

    #region Register fields

        /// <summary>
        /// Registers 39 columns on a newly created field stack. The same columns, in the same
        /// order, appear in the SetFields list, the Read calls in DataInitialize and the values in
        /// RowFinalize.
        /// </summary>
        private void RegisterFields() {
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
        /// Called on both return paths of RowLoadData, so every load, successful or not, ends with
        /// the table's dirty markers cleared.
        /// </summary>
        private void ResetDirty() {
            tableSLOW_Budzet.ResetDirty();
        }

    #endregion Register fields

    #region Provide

        /// <summary>
        /// Wraps the parent-taking constructor and returns a fresh instance on each call, so no row
        /// state carries over from one export to the next.
        /// </summary>
        public static Export_SLOW_Budzet Provide(iExport_251_286 parentControl) {
            //Create new program instance
            Export_SLOW_Budzet program = new Export_SLOW_Budzet(parentControl);
            return program;
        }

    #endregion Provide

    #region Row finalize

        /// <summary>
        /// Formats each of the 39 columns as a string with Language.Str, each with its own picture
        /// mask, and appends them as one record of the report type. K1 to K3 contribute their
        /// K_Kod_ze_slownika member and D1 to D5 their Data_STRING member rather than the objects
        /// themselves. The same value array is built twice and passed as both the first and the
        /// second array, followed by an empty third array.
        /// </summary>
        private void RowFinalize() {
            IOExport_SLOW_Budzet.Append(typeof(Report_Export_SLOW_Budzet_Export_SLOW_Budzet), new object[]{Language.Str(tableSLOW_Budzet.LpZapisu, "N#########"), Language.Str(tableSLOW_Budzet.LpOkresu, "N#########"), Language.Str(tableSLOW_Budzet.PozBudzetuGlowna, "N#########"), Language.Str(tableSLOW_Budzet.PozBudzetuSzczegolowa, "N#########"), Language.Str(tableSLOW_Budzet.NazwaPozycjiBudzetu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.KwotaBudzetu, "N############.##"), Language.Str(tableSLOW_Budzet.KwotaAlertu, "N############.##"), Language.Str(tableSLOW_Budzet.A1, "X"), Language.Str(tableSLOW_Budzet.A2, "X"), Language.Str(tableSLOW_Budzet.A3, "X"), Language.Str(tableSLOW_Budzet.A4, "X"), Language.Str(tableSLOW_Budzet.A5, "X"), Language.Str(tableSLOW_Budzet.A5_1, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_2, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_3, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_4, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_5, "XXXXX"), Language.Str(tableSLOW_Budzet.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Budzet.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Budzet.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Budzet.L1, "XXXXX"), Language.Str(tableSLOW_Budzet.L2, "XXXXX"), Language.Str(tableSLOW_Budzet.L4, "XXXXX"), Language.Str(tableSLOW_Budzet.L5, "XXXXX"), Language.Str(tableSLOW_Budzet.D1.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D2.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D3.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D4.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D5.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.N1, "N############.##"), Language.Str(tableSLOW_Budzet.N2, "N############.##"), Language.Str(tableSLOW_Budzet.N3, "N############.##"), Language.Str(tableSLOW_Budzet.N4, "N############.##"), Language.Str(tableSLOW_Budzet.N5, "N############.##"), Language.Str(tableSLOW_Budzet.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.Oper, "XXXXXXXXXX"), Language.Str(tableSLOW_Budzet.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(tableSLOW_Budzet.LpZapisu, "N#########"), Language.Str(tableSLOW_Budzet.LpOkresu, "N#########"), Language.Str(tableSLOW_Budzet.PozBudzetuGlowna, "N#########"), Language.Str(tableSLOW_Budzet.PozBudzetuSzczegolowa, "N#########"), Language.Str(tableSLOW_Budzet.NazwaPozycjiBudzetu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.KwotaBudzetu, "N############.##"), Language.Str(tableSLOW_Budzet.KwotaAlertu, "N############.##"), Language.Str(tableSLOW_Budzet.A1, "X"), Language.Str(tableSLOW_Budzet.A2, "X"), Language.Str(tableSLOW_Budzet.A3, "X"), Language.Str(tableSLOW_Budzet.A4, "X"), Language.Str(tableSLOW_Budzet.A5, "X"), Language.Str(tableSLOW_Budzet.A5_1, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_2, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_3, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_4, "XXXXX"), Language.Str(tableSLOW_Budzet.A5_5, "XXXXX"), Language.Str(tableSLOW_Budzet.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Budzet.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Budzet.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Budzet.L1, "XXXXX"), Language.Str(tableSLOW_Budzet.L2, "XXXXX"), Language.Str(tableSLOW_Budzet.L4, "XXXXX"), Language.Str(tableSLOW_Budzet.L5, "XXXXX"), Language.Str(tableSLOW_Budzet.D1.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D2.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D3.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D4.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.D5.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Budzet.N1, "N############.##"), Language.Str(tableSLOW_Budzet.N2, "N############.##"), Language.Str(tableSLOW_Budzet.N3, "N############.##"), Language.Str(tableSLOW_Budzet.N4, "N############.##"), Language.Str(tableSLOW_Budzet.N5, "N############.##"), Language.Str(tableSLOW_Budzet.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Budzet.Oper, "XXXXXXXXXX"), Language.Str(tableSLOW_Budzet.DataCzas, "DD/MM/YYYY")}, new object[0]);
        }

    #endregion Row finalize

    #region Init database

        /// <summary>
        /// Must run after executionControl exists, because it restores that control's mode and
        /// reads its sort settings. The columns are set before the table is created, and the filter
        /// and order are set before GetSource, so the source is obtained after all of them are in
        /// place.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableSLOW_Budzet.CreateTable();
            tableSLOW_Budzet.SetWhereFilter("");
            // A custom sort from the execution control takes priority; otherwise the order comes
            // from GetKey(1, true).
            tableSLOW_Budzet.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(1, true)));
            DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
            // InitSource is skipped when no source is returned. DataInitialize then stops the loop
            // on its first call outside create mode.
            if (DataSourcetableSLOW_Budzet != null) DataSourcetableSLOW_Budzet.InitSource();
        }

    #endregion Init database

    #region Run

        /// <summary>
        /// The steps run in a fixed order: the execution control first, because InitDatabase and
        /// RowLoadData use it, then the output engine and report, then the data source, then the
        /// loop. For example, with three rows in a non-create mode, rows 0, 1 and 2 are loaded and
        /// appended. At row 3 HasRow is false, so the loop stops with three records written.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The output path is the parent's P_Sciezka after Strings.STrim.
            IOExport_SLOW_Budzet = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_SLOW_Budzet_Export_SLOW_Budzet = new Report_Export_SLOW_Budzet_Export_SLOW_Budzet(this);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int rowNumber = 0;
            // Continues while RowLoadData returns true. In create mode DataInitialize always
            // succeeds, so only Esc ends the loop.
            while (RowLoadData(rowNumber))
            {
                // The row is appended before any insert, update or delete, so the output carries
                // the values as loaded or initialized.
                RowFinalize();
                // Each flag is checked on its own, so more than one action runs on the same row if
                // more than one mode flag is set.
                if (executionControl.IsCreateMode) tableSLOW_Budzet.Insert();
                if (executionControl.IsUpdateMode) tableSLOW_Budzet.Update();
                if (executionControl.IsDeleteMode) tableSLOW_Budzet.Delete();
                // Lets the execution control process pending application events between rows.
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            // Terminate runs before the control leaves FormStack and before the output is
            // generated.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generate runs once, after every row is appended; the engine and report references
            // are then released.
            if (IOExport_SLOW_Budzet != null) IOExport_SLOW_Budzet.Generate();
            IOExport_SLOW_Budzet = null;
            textDataExport_SLOW_Budzet_Export_SLOW_Budzet = null;
        }

        /// <summary>
        /// Empty hook called once after the loop ends; being virtual, it can take end-of-run work
        /// in a subclass.
        /// </summary>
        public virtual void Terminate() {
        }

    #endregion Run

    #region Close form

        /// <summary>
        /// Empty virtual hook that a subclass can override.
        /// </summary>
        public virtual void CloseForm() {
        }

    #endregion Close form

    #region Row load data

        /// <summary>
        /// Keys stay disabled while the row is read. Returns true only if DataInitialize succeeded
        /// and Esc was not pressed. On either result it clears the dirty markers and re-enables
        /// keys before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            //Load data from database and store it in variables
            executionControl.DisableKeys = true;
            //Initialize varaibles
            bool ResultInit = DataInitialize(RowNumber);
            // Set even when no row was found, so after the final call it holds the index one past
            // the last row; with three rows that is 3.
            executionControl.CurrentDataRow = RowNumber;
            bool Cancel = false;
            // Esc is polled once per row, after the data is read. A row read while Esc is pressed
            // is neither appended nor written.
            Cancel = Cancel || (Keyboard.PoolEscKey());
            if ((ResultInit && !(Cancel))) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode it reads the row at RowNumber, identity first and then each column,
        /// and it returns false when there is no source or no such row. In create mode it ignores
        /// RowNumber and sets every column to zero, an empty string, false or Dates.InitialDate,
        /// then returns true.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            //Read or initialize variables
            if (!(executionControl.IsCreateMode)) {
                // Identity is reset before the checks, so a failed read leaves no identity from
                // the previous row.
                tableSLOW_Budzet.ResetIdentity();
                if (DataSourcetableSLOW_Budzet == null) {
                    return false;
                }
                if (!DataSourcetableSLOW_Budzet.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRowtableSLOW_Budzet = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
                tableSLOW_Budzet.ReadIdentity(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadLpZapisu(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadLpOkresu(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadPozBudzetuGlowna(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadKwotaBudzetu(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadKwotaAlertu(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA1(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA2(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA3(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA4(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA5(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA5_1(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA5_2(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA5_3(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA5_4(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA5_5(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadK1(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadK2(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadK3(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadL1(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadL2(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadL4(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadL5(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadD1(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadD2(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadD3(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadD4(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadD5(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadN1(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadN2(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadN3(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadN4(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadN5(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA30_1(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA30_2(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadA50(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadOper(DataRowtableSLOW_Budzet);
                tableSLOW_Budzet.ReadDataCzas(DataRowtableSLOW_Budzet);
            }
            else {
                // Identity is reset here as well, so a new record starts without the identity of
                // any earlier row.
                tableSLOW_Budzet.ResetIdentity();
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
                // DataCzas takes Dates.InitialDate rather than a literal value.
                tableSLOW_Budzet.DataCzas = Dates.InitialDate;
            }
            return true;
        }

    #endregion Row load data

    #region Keys

        /// <summary>
        /// Always returns false, whatever sendKeyBack holds; a subclass can override it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    #endregion Keys
    }
}
