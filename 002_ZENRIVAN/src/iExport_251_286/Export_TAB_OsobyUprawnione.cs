/*
 * Writes the rows of the TAB_OsobyUprawnione table to a text file whose path comes from the parent
 * program. Run creates the execution control and the text output engine, and InitDatabase opens a
 * sorted data source. A loop then calls RowLoadData, which copies row N into the table object's
 * fields through DataInitialize, and RowFinalize, which appends those values, formatted by masks,
 * to the output. The table object, data source, execution control and output engine are instance
 * fields shared by all these methods, so Run has to be the entry point. The text is written out by
 * Generate only after the loop ends.
 */
using System;
using System.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Microsoft.CSharp;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_251_286
{

    public class Export_TAB_OsobyUprawnione
    {
        /// <summary>
        /// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all read it, so they
        /// depend on Run having set it first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, with one Register call per exported column
        /// of the table object.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run from the trimmed parent path and filled one record per row by
        /// RowFinalize. Generate flushes it at the end of Run, and it is then set back to null.
        /// </summary>
        public TextOutputEngine IOExport_TAB_OsobyUp;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_251_286 parent;
        /// <summary>
        /// The data source stays null until InitDatabase runs, and stays null if GetSource returns
        /// none; DataInitialize then returns false at once. The table object holds the current
        /// row's values and is shared by reading, formatting and writing.
        /// </summary>
        public DataEngine DataSourcetableTAB_OsobyUprawnione; public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();
        /// <summary>
        /// Created at the start of Run and set to null at its end.
        /// </summary>
        private Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione textDataExport_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione;
        /// <summary>
        /// Leaves parent null and only registers the fields.
        /// </summary>
        public Export_TAB_OsobyUprawnione() : base()
        {
            RegisterFields();
        }
        public Export_TAB_OsobyUprawnione(iExport_251_286 parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registration order matches the column order in SetFields, in DataInitialize and in
        /// RowFinalize. The tax-rate group is registered by its model properties
        /// (CzyProcPodatkuStaly, DataWazProcPodStaly, KwotaWolna_BO, ProcPodatkuStaly), which stand
        /// where SetFields lists L1, D1, N1 and N2. Adding or moving a column means changing all
        /// four places in the same order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTAB_OsobyUprawnione.RegisterRok(reflect);
            tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
            tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
            tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_ROK(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_SUMA(reflect);
            tableTAB_OsobyUprawnione.RegisterDataUprOd(reflect);
            tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect);
            tableTAB_OsobyUprawnione.RegisterA1(reflect);
            tableTAB_OsobyUprawnione.RegisterA2(reflect);
            tableTAB_OsobyUprawnione.RegisterA3(reflect);
            tableTAB_OsobyUprawnione.RegisterA4(reflect);
            tableTAB_OsobyUprawnione.RegisterA5(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_1(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_2(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_3(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_4(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_5(reflect);
            tableTAB_OsobyUprawnione.RegisterK1(reflect);
            tableTAB_OsobyUprawnione.RegisterK2(reflect);
            tableTAB_OsobyUprawnione.RegisterK3(reflect);
            tableTAB_OsobyUprawnione.RegisterCzyProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterL2(reflect);
            tableTAB_OsobyUprawnione.RegisterL3(reflect);
            tableTAB_OsobyUprawnione.RegisterL4(reflect);
            tableTAB_OsobyUprawnione.RegisterL5(reflect);
            tableTAB_OsobyUprawnione.RegisterDataWazProcPodStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterD2(reflect);
            tableTAB_OsobyUprawnione.RegisterD3(reflect);
            tableTAB_OsobyUprawnione.RegisterD4(reflect);
            tableTAB_OsobyUprawnione.RegisterD5(reflect);
            tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(reflect);
            tableTAB_OsobyUprawnione.RegisterProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterN3(reflect);
            tableTAB_OsobyUprawnione.RegisterN4(reflect);
            tableTAB_OsobyUprawnione.RegisterN5(reflect);
            tableTAB_OsobyUprawnione.RegisterA30_1(reflect);
            tableTAB_OsobyUprawnione.RegisterA30_2(reflect);
            tableTAB_OsobyUprawnione.RegisterA50(reflect);
        }
        /// <summary>
        /// Called after every load attempt, successful or not, so values just read or defaulted
        /// start out as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_OsobyUprawnione.ResetDirty();
        }
        /// <summary>
        /// Static factory that binds the new instance to its parent program, the same as calling
        /// the one-argument constructor.
        /// </summary>
        public static Export_TAB_OsobyUprawnione Provide(iExport_251_286 parentControl)
        {
            return new Export_TAB_OsobyUprawnione(parentControl);
        }
        /// <summary>
        /// Appends one record for the current row, typed by the report class. The two value arrays
        /// are built from identical expressions in the same order, so a change to one column's mask
        /// or position has to be made in both. The boolean fields are cast to object, which selects
        /// the object overload of Language.Str. The mask strings are passed to Language.Str exactly
        /// as written, and the third argument is an empty array.
        /// </summary>
        private void RowFinalize()
        {
            IOExport_TAB_OsobyUp.Append(typeof(Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione), new object[] {Language.Str(tableTAB_OsobyUprawnione.Rok, "####P0Z0"), Language.Str(tableTAB_OsobyUprawnione.NrEwid, "##########P0Z0"), Language.Str(tableTAB_OsobyUprawnione.Nazwisko_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_OsobyUprawnione.EmerytRencista, "X"), Language.Str(tableTAB_OsobyUprawnione.Kategoria, "N#########"), Language.Str(tableTAB_OsobyUprawnione.LimitIKS_ROK, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.LimitIKS_BO, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.LimitIKS_SUMA, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.DataUprOd, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.DataUprDo, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.A1, "X"), Language.Str(tableTAB_OsobyUprawnione.A2, "X"), Language.Str(tableTAB_OsobyUprawnione.A3, "X"), Language.Str(tableTAB_OsobyUprawnione.A4, "X"), Language.Str(tableTAB_OsobyUprawnione.A5, "X"), Language.Str(tableTAB_OsobyUprawnione.A5_1, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_2, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_3, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_4, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_5, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.K1, "UUUUUUU"), Language.Str(tableTAB_OsobyUprawnione.K2, "UUUUUUU"), Language.Str(tableTAB_OsobyUprawnione.K3, "UUUUUUU"), Language.Str((object)tableTAB_OsobyUprawnione.CzyProcPodatkuStaly, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L2, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L3, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L4, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L5, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.DataWazProcPodStaly, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D2, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D3, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D4, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D5, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.KwotaWolna_BO, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.ProcPodatkuStaly, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.N3, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.N4, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.N5, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_OsobyUprawnione.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_OsobyUprawnione.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableTAB_OsobyUprawnione.Rok, "####P0Z0"), Language.Str(tableTAB_OsobyUprawnione.NrEwid, "##########P0Z0"), Language.Str(tableTAB_OsobyUprawnione.Nazwisko_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_OsobyUprawnione.EmerytRencista, "X"), Language.Str(tableTAB_OsobyUprawnione.Kategoria, "N#########"), Language.Str(tableTAB_OsobyUprawnione.LimitIKS_ROK, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.LimitIKS_BO, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.LimitIKS_SUMA, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.DataUprOd, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.DataUprDo, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.A1, "X"), Language.Str(tableTAB_OsobyUprawnione.A2, "X"), Language.Str(tableTAB_OsobyUprawnione.A3, "X"), Language.Str(tableTAB_OsobyUprawnione.A4, "X"), Language.Str(tableTAB_OsobyUprawnione.A5, "X"), Language.Str(tableTAB_OsobyUprawnione.A5_1, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_2, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_3, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_4, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.A5_5, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.K1, "UUUUUUU"), Language.Str(tableTAB_OsobyUprawnione.K2, "UUUUUUU"), Language.Str(tableTAB_OsobyUprawnione.K3, "UUUUUUU"), Language.Str((object)tableTAB_OsobyUprawnione.CzyProcPodatkuStaly, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L2, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L3, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L4, "XXXXX"), Language.Str((object)tableTAB_OsobyUprawnione.L5, "XXXXX"), Language.Str(tableTAB_OsobyUprawnione.DataWazProcPodStaly, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D2, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D3, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D4, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.D5, "####/##/##"), Language.Str(tableTAB_OsobyUprawnione.KwotaWolna_BO, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.ProcPodatkuStaly, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.N3, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.N4, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.N5, "N############.##"), Language.Str(tableTAB_OsobyUprawnione.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_OsobyUprawnione.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_OsobyUprawnione.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
        }
        /// <summary>
        /// Must run after executionControl exists, because both the mode restore and the sort
        /// choice read it. The column list, table creation, filter and order are all set before
        /// GetSource is called.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista,Kategoria,LimitIKS_ROK,LimitIKS_BO,LimitIKS_SUMA,DataUprOd,DataUprDo,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_OsobyUprawnione.CreateTable();
            tableTAB_OsobyUprawnione.SetWhereFilter("");
            // A custom sort on the execution control replaces the default ordering, which is key
            // number 1 of the table. Both arms are cast to string, so SetOrder gets a single
            // string either way.
            tableTAB_OsobyUprawnione.SetOrder((executionControl.IsCustomSort ? (string)(executionControl.CustomSort) : (string)(tableTAB_OsobyUprawnione.GetKey(((short)(1)), true))));
            DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
            // When GetSource yields null, InitSource is skipped, and DataInitialize later treats
            // the missing source as having no rows.
            if (DataSourcetableTAB_OsobyUprawnione != null)
            {
                DataSourcetableTAB_OsobyUprawnione.InitSource();
            }
        }
        /// <summary>
        /// Runs the whole export in this order: set up the control, output and report, push the
        /// control onto FormStack, open the data, loop over the rows, call Terminate, pop the
        /// control, then generate the text.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The parent path is trimmed before use, so leading or trailing blanks in P_Sciezka do
            // not reach the output engine.
            IOExport_TAB_OsobyUp = new TextOutputEngine(this, (string)((Strings.STrim(parent.P_Sciezka))), false, true);
            textDataExport_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione = new Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione(this);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber counts from 0, and the loop stops at the first index where RowLoadData
            // returns false. That happens when there is no source, no row at that index, or the
            // Escape key was polled. In create mode DataInitialize succeeds for any index, so
            // there the loop ends only on Escape.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Output is appended before any Insert, Update or Delete. The exported text
                // therefore holds the values as loaded, and every loaded row is exported whatever
                // the mode.
                RowFinalize();
                // The three mode checks are separate ifs, so if the control reports more than one
                // mode, each matching operation runs in turn on the same row.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_OsobyUprawnione.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_OsobyUprawnione.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_OsobyUprawnione.Delete();
                }
                // Pending application events are processed once per row, after that row's database
                // operation.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack. The text is generated only
            // after the control has been removed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_TAB_OsobyUp != null)
            {
                // Writes out everything appended during the loop. Both output fields are nulled
                // right after, so the engine and report object are released once Run returns.
                IOExport_TAB_OsobyUp.Generate();
            }
            IOExport_TAB_OsobyUp = null;
            textDataExport_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione = null;
        }
        /// <summary>
        /// Empty hook that Run calls after the row loop and before the control leaves FormStack.
        /// Override it to add end-of-run work.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Empty virtual hook with no behaviour in this class.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loads row RowNumber and reports whether the loop should continue. Keys are disabled
        /// while DataInitialize runs and re-enabled on both return paths, and ResetDirty also runs
        /// on both. CurrentDataRow is set to RowNumber even when the load failed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Exit = false;
            // Escape is polled after the row has been loaded. A press therefore returns false and
            // ends the loop before that row is exported or written.
            Exit = Exit || Keyboard.PoolEscKey();
            if (Result && !Exit)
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
        /// Fills the table object for one row. Outside create mode it reads the identity and each
        /// column from the DataRowView at RowNumber, and returns false when there is no source or
        /// no such row. In create mode it sets every column to a default and returns true without
        /// touching the source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                // The identity is cleared before the checks, so after a false return it no longer
                // holds the previous row's key.
                tableTAB_OsobyUprawnione.ResetIdentity();
                if (DataSourcetableTAB_OsobyUprawnione == null)
                {
                    return false;
                }
                if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
                {
                    return false;
                }
                // The Read calls follow the same column order as RegisterFields and RowFinalize,
                // starting with the identity.
                DataRowView row = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
                tableTAB_OsobyUprawnione.ReadIdentity(row);
                tableTAB_OsobyUprawnione.ReadRok(row);
                tableTAB_OsobyUprawnione.ReadNrEwid(row);
                tableTAB_OsobyUprawnione.ReadNazwisko_Imie(row);
                tableTAB_OsobyUprawnione.ReadEmerytRencista(row);
                tableTAB_OsobyUprawnione.ReadKategoria(row);
                tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(row);
                tableTAB_OsobyUprawnione.ReadLimitIKS_BO(row);
                tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(row);
                tableTAB_OsobyUprawnione.ReadDataUprOd(row);
                tableTAB_OsobyUprawnione.ReadDataUprDo(row);
                tableTAB_OsobyUprawnione.ReadA1(row);
                tableTAB_OsobyUprawnione.ReadA2(row);
                tableTAB_OsobyUprawnione.ReadA3(row);
                tableTAB_OsobyUprawnione.ReadA4(row);
                tableTAB_OsobyUprawnione.ReadA5(row);
                tableTAB_OsobyUprawnione.ReadA5_1(row);
                tableTAB_OsobyUprawnione.ReadA5_2(row);
                tableTAB_OsobyUprawnione.ReadA5_3(row);
                tableTAB_OsobyUprawnione.ReadA5_4(row);
                tableTAB_OsobyUprawnione.ReadA5_5(row);
                tableTAB_OsobyUprawnione.ReadK1(row);
                tableTAB_OsobyUprawnione.ReadK2(row);
                tableTAB_OsobyUprawnione.ReadK3(row);
                tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(row);
                tableTAB_OsobyUprawnione.ReadL2(row);
                tableTAB_OsobyUprawnione.ReadL3(row);
                tableTAB_OsobyUprawnione.ReadL4(row);
                tableTAB_OsobyUprawnione.ReadL5(row);
                tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(row);
                tableTAB_OsobyUprawnione.ReadD2(row);
                tableTAB_OsobyUprawnione.ReadD3(row);
                tableTAB_OsobyUprawnione.ReadD4(row);
                tableTAB_OsobyUprawnione.ReadD5(row);
                tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(row);
                tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(row);
                tableTAB_OsobyUprawnione.ReadN3(row);
                tableTAB_OsobyUprawnione.ReadN4(row);
                tableTAB_OsobyUprawnione.ReadN5(row);
                tableTAB_OsobyUprawnione.ReadA30_1(row);
                tableTAB_OsobyUprawnione.ReadA30_2(row);
                tableTAB_OsobyUprawnione.ReadA50(row);
            }
            else
            {
                // Defaults follow each column's type: numeric columns get 0, text and date-like
                // columns get "", and the five boolean columns get false. For example, Rok and
                // NrEwid become 0 and CzyProcPodatkuStaly becomes false.
                tableTAB_OsobyUprawnione.ResetIdentity();
                tableTAB_OsobyUprawnione.Rok = 0;
                tableTAB_OsobyUprawnione.NrEwid = 0;
                tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
                tableTAB_OsobyUprawnione.EmerytRencista = "";
                tableTAB_OsobyUprawnione.Kategoria = 0;
                tableTAB_OsobyUprawnione.LimitIKS_ROK = 0;
                tableTAB_OsobyUprawnione.LimitIKS_BO = 0;
                tableTAB_OsobyUprawnione.LimitIKS_SUMA = 0;
                tableTAB_OsobyUprawnione.DataUprOd = "";
                tableTAB_OsobyUprawnione.DataUprDo = "";
                tableTAB_OsobyUprawnione.A1 = "";
                tableTAB_OsobyUprawnione.A2 = "";
                tableTAB_OsobyUprawnione.A3 = "";
                tableTAB_OsobyUprawnione.A4 = "";
                tableTAB_OsobyUprawnione.A5 = "";
                tableTAB_OsobyUprawnione.A5_1 = "";
                tableTAB_OsobyUprawnione.A5_2 = "";
                tableTAB_OsobyUprawnione.A5_3 = "";
                tableTAB_OsobyUprawnione.A5_4 = "";
                tableTAB_OsobyUprawnione.A5_5 = "";
                tableTAB_OsobyUprawnione.K1 = "";
                tableTAB_OsobyUprawnione.K2 = "";
                tableTAB_OsobyUprawnione.K3 = "";
                tableTAB_OsobyUprawnione.CzyProcPodatkuStaly = false;
                tableTAB_OsobyUprawnione.L2 = false;
                tableTAB_OsobyUprawnione.L3 = false;
                tableTAB_OsobyUprawnione.L4 = false;
                tableTAB_OsobyUprawnione.L5 = false;
                tableTAB_OsobyUprawnione.DataWazProcPodStaly = "";
                tableTAB_OsobyUprawnione.D2 = "";
                tableTAB_OsobyUprawnione.D3 = "";
                tableTAB_OsobyUprawnione.D4 = "";
                tableTAB_OsobyUprawnione.D5 = "";
                tableTAB_OsobyUprawnione.KwotaWolna_BO = 0;
                tableTAB_OsobyUprawnione.ProcPodatkuStaly = 0;
                tableTAB_OsobyUprawnione.N3 = 0;
                tableTAB_OsobyUprawnione.N4 = 0;
                tableTAB_OsobyUprawnione.N5 = 0;
                tableTAB_OsobyUprawnione.A30_1 = "";
                tableTAB_OsobyUprawnione.A30_2 = "";
                tableTAB_OsobyUprawnione.A50 = "";
            }
            return true;
        }
        /// <summary>
        /// Returns false whatever sendKeyBack is, so no key is handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
