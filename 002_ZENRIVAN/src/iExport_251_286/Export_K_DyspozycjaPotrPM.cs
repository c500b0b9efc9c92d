/*
 * Reads the rows of the tableK_DyspozycjaPotrPM table and appends each one, formatted column by
 * column, to a text output created at the path held in the parent program's P_Sciezka. Run drives
 * the whole sequence. It builds the execution control and the output engine, pushes the control
 * onto FormStack and prepares the table and its row source in InitDatabase. It then alternates
 * RowLoadData and RowFinalize until no row is left or Esc is pressed. All steps share the single
 * tableK_DyspozycjaPotrPM record, and Generate is called on the output only after the loop ends
 * and the control is removed from FormStack.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
    /// <summary>
    ///  Export dyspozycji potrąceń PM							    Export_K_DyspozycjaPotrPM
    /// </summary>
    public class Export_K_DyspozycjaPotrPM
    {
        #region Standard part
        /// <summary>
        /// Created fresh in each Run with mode 'Q'. Its mode flags decide whether DataInitialize
        /// reads or blanks the record and which of Insert, Update and Delete the loop calls. It is
        /// null until Run starts, so InitDatabase, RowLoadData and DataInitialize must not be
        /// called before Run.
        /// </summary>
        public ExecutionControl     executionControl;
        
        /// <summary>
        /// Registry holding every column of the record; RegisterFields builds it from either
        /// constructor, so it exists before Run is called.
        /// </summary>
        public FieldStack           reflect;
        
        /// <summary>
        /// Text output that receives one appended record per loaded row. Run creates it from the
        /// parent path, calls Generate on it after the loop and then sets it to null, so
        /// RowFinalize may run only while Run is in progress.
        /// </summary>
        public TextOutputEngine IOExport_K_Dyspozycj;
        
        /// <summary>
        /// Owner program that supplies the output path. Run reads parent.P_Sciezka, so an instance
        /// made with the parameterless constructor needs parent assigned before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_286 parent;
        
        /// <summary>
        /// Row source taken from the table in InitDatabase. It may be null; outside create mode
        /// DataInitialize then reports no row, and the loop in Run ends before its first pass.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaPotrPM;
        #endregion Standard part
        
        
        /// <summary>
        /// Single shared record. For each pass of the loop, DataInitialize loads a row into it,
        /// RowFinalize formats it into the output, and Insert, Update or Delete then act on it, in
        /// that order.
        /// </summary>
        public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();
        
        /// <summary>
        /// Report object that Run creates before the loop and sets to null at its end; RowFinalize
        /// identifies the report only by its type.
        /// </summary>
        private Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM textDataExport_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM;
        
        #region Standard part
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run, which reads the output path
        /// from it.
        /// </summary>
        public Export_K_DyspozycjaPotrPM()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Keeps the owner program so that Run can read the output path from it.
        /// </summary>
        public Export_K_DyspozycjaPotrPM(iExport_251_286 parentControl)
        {
            parent = parentControl;
            // Registration runs after parent is stored, but it does not depend on it.
            RegisterFields();
        }
        
        /// <summary>
        /// Binds the columns of the record to a new FieldStack. The order here matches the column
        /// list in InitDatabase's SetFields and the value arrays in RowFinalize, so a column that
        /// is added or removed has to change in all three places at the same position.
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack is created on this instance before any column registers, so every
            // Register call below writes into the same, new registry.
            reflect = new FieldStack(this, false);
            // Registration starts with the record-number column and runs in table order through
            // the A, K, L, D and N groups to Oper and DataCzas.
            tableK_DyspozycjaPotrPM.RegisterLpZapisu(reflect);
            tableK_DyspozycjaPotrPM.RegisterRok(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
            tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
            tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(reflect);
            tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
            tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(reflect);
            tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
            tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(reflect);
            tableK_DyspozycjaPotrPM.RegisterKwotaSkladki(reflect);
            tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki(reflect);
            tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
            tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
            tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
            tableK_DyspozycjaPotrPM.RegisterDataListyPlac(reflect);
            tableK_DyspozycjaPotrPM.RegisterOperatorPlac(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrParyFK(reflect);
            tableK_DyspozycjaPotrPM.RegisterA1(reflect);
            tableK_DyspozycjaPotrPM.RegisterA2(reflect);
            tableK_DyspozycjaPotrPM.RegisterA3(reflect);
            tableK_DyspozycjaPotrPM.RegisterA4(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_1(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_2(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_3(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_4(reflect);
            tableK_DyspozycjaPotrPM.RegisterA5_5(reflect);
            tableK_DyspozycjaPotrPM.RegisterK1(reflect);
            tableK_DyspozycjaPotrPM.RegisterK2(reflect);
            tableK_DyspozycjaPotrPM.RegisterK3(reflect);
            tableK_DyspozycjaPotrPM.RegisterL1(reflect);
            tableK_DyspozycjaPotrPM.RegisterL2(reflect);
            tableK_DyspozycjaPotrPM.RegisterL3(reflect);
            tableK_DyspozycjaPotrPM.RegisterL4(reflect);
            tableK_DyspozycjaPotrPM.RegisterL5(reflect);
            tableK_DyspozycjaPotrPM.RegisterD1(reflect);
            tableK_DyspozycjaPotrPM.RegisterD2(reflect);
            tableK_DyspozycjaPotrPM.RegisterD3(reflect);
            tableK_DyspozycjaPotrPM.RegisterD4(reflect);
            tableK_DyspozycjaPotrPM.RegisterD5(reflect);
            tableK_DyspozycjaPotrPM.RegisterN1(reflect);
            tableK_DyspozycjaPotrPM.RegisterN2(reflect);
            tableK_DyspozycjaPotrPM.RegisterN3(reflect);
            tableK_DyspozycjaPotrPM.RegisterN4(reflect);
            tableK_DyspozycjaPotrPM.RegisterN5(reflect);
            tableK_DyspozycjaPotrPM.RegisterA30_1(reflect);
            tableK_DyspozycjaPotrPM.RegisterA30_2(reflect);
            tableK_DyspozycjaPotrPM.RegisterA50(reflect);
            tableK_DyspozycjaPotrPM.RegisterOper(reflect);
            tableK_DyspozycjaPotrPM.RegisterDataCzas(reflect);
        }
        
        /// <summary>
        /// Clears the change tracking on the shared record. RowLoadData calls this after every load
        /// attempt, successful or not, so each row starts with no pending changes.
        /// </summary>
        private void ResetDirty()
        {
            // Only the one table record is tracked, so resetting it resets the whole form state.
            tableK_DyspozycjaPotrPM.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that is equivalent to calling the constructor that takes the parent.
        /// </summary>
        public static Export_K_DyspozycjaPotrPM Provide(iExport_251_286 parentControl)
        {
            // Each call returns a new instance with its own record and registry, so no state is
            // shared between calls.
            return new Export_K_DyspozycjaPotrPM(parentControl);
        }
        #endregion Standard part
        /// <summary>
        ///  RowFinalize
        ///</summary>
        private void RowFinalize()
        {
            // Appends the current record as one line of the report type. Each column is converted
            // to text by Language.Str with its own picture mask, in the registration order. For
            // example, NrUmowyPM uses a fifteen-character X mask and NazwiskoImie a
            // fifty-character one. The first two arrays are built identically and the third is
            // empty. Because this runs before Insert, Update or Delete in Run's loop, the line
            // shows the values as loaded.
            IOExport_K_Dyspozycj.Append(typeof(Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM), new object[]{
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.LpZapisu, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Rok, "####P0Z0"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrDyspozycji, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrEwid, "##########P0Z0"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrUmowyPM, "XXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NazwiskoImie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.KwotaRaty, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaRaty, "XXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.KwotaOdsetek, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek, "XXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.KwotaSkladki, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaSkladki, "XXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.LpRaty, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.RokObrach, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.MiesiacObrach, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrListy, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.DataListyPlac, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.OperatorPlac, "XXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrParyFK, "XXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A1, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A2, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A3, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A4, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_1, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_2, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_3, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_4, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_5, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.K1, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.K2, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.K3, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L1, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L2, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L3, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L4, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L5, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D1, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D2, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D3, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D4, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D5, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N1, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N2, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N3, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N4, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N5, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Oper, "XXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.DataCzas, "DD/MM/YYYY")},
                                                                             new object[]{
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.LpZapisu, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Rok, "####P0Z0"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrDyspozycji, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrEwid, "##########P0Z0"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrUmowyPM, "XXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NazwiskoImie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.KwotaRaty, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaRaty, "XXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.KwotaOdsetek, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek, "XXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.KwotaSkladki, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Skl_KwotaSkladki, "XXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.LpRaty, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.RokObrach, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.MiesiacObrach, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrListy, "N#########"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.DataListyPlac, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.OperatorPlac, "XXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.NrParyFK, "XXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A1, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A2, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A3, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A4, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5, "X"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_1, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_2, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_3, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_4, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A5_5, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.K1, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.K2, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.K3, "UUUUUUU"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L1, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L2, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L3, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L4, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.L5, "XXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D1, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D2, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D3, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D4, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.D5, "####/##/##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N1, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N2, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N3, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N4, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.N5, "N############.##"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.Oper, "XXXXXXXXXX"),
                                                                                     Language.Str(tableK_DyspozycjaPotrPM.DataCzas, "DD/MM/YYYY")},
                                                                             new object[0]);
            
            
        }

        /// <summary>
        /// Init Database
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution control's current mode before the table is configured; the
            // mode flags it sets are read later by DataInitialize and the loop in Run.
            executionControl.RestoreCurrentMode();
            // Column list given to the table in the same order used by RegisterFields and
            // RowFinalize; it must be set before CreateTable builds the table.
            tableK_DyspozycjaPotrPM.SetFields("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,NrParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            // Builds the table using the column list set just above, so SetFields must stay before
            // this call.
            tableK_DyspozycjaPotrPM.CreateTable();
            // An empty where filter adds no row restriction, so the source covers all rows the
            // table yields.
            tableK_DyspozycjaPotrPM.SetWhereFilter("");
            // Sort order: the custom sort when IsCustomSort is set, otherwise GetKey(1, true). For
            // example, with IsCustomSort false the rows arrive in key 1 order, and RowNumber 0 is
            // the first row in that order.
            tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(1, true));
            
            // The source reflects the fields, filter and order set above, so it must be taken
            // after them.
            DataSourcetableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPM.GetSource();
            // A null source is allowed here. DataInitialize checks for it and reports no row, so
            // the loop ends without processing anything outside create mode.
            if (DataSourcetableK_DyspozycjaPotrPM != null)
            {
                // The source is initialised once per run, before row 0 is requested in the loop.
                DataSourcetableK_DyspozycjaPotrPM.InitSource();
            }
            
        }
        #region Standard part
        /// <summary>
        /// Runs the whole export once. It sets up the control, output and report, prepares the
        /// table, processes rows until RowLoadData returns false, and then calls Terminate,
        /// unregisters the control and generates the output.
        /// </summary>
        public virtual void Run()
        {
            // A new control is created on every Run with mode 'Q' and four true flags; every mode
            // check later in the run reads this object.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            
            // The output path is parent.P_Sciezka passed through Strings.STrim, so a null parent
            // fails here before any row is read.
            IOExport_K_Dyspozycj = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            
            // The report object is created before any row is appended and released at the end of
            // Run.
            textDataExport_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM = new Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM(this);
            
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate has run.
            FormStack.Stack.Add(executionControl);
            
            // Must follow the creation of executionControl, because InitDatabase calls
            // RestoreCurrentMode and reads IsCustomSort on it.
            InitDatabase();
            
            // RowNumber counts from 0 and the loop stops at the first false from RowLoadData. For
            // example, a source with three rows gives passes for 0, 1 and 2, then HasRow(3) is
            // false and the loop ends; an Esc during row 1 stops it after row 0.
            for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
            {
                // Formatting comes before the mode actions, so the output line shows the record
                // exactly as DataInitialize left it.
                RowFinalize();
                // The three mode checks are independent, so each flag that is set triggers its own
                // action on the same record, in the order insert, update, delete.
                if (executionControl.IsCreateMode) tableK_DyspozycjaPotrPM.Insert();
                if (executionControl.IsUpdateMode) tableK_DyspozycjaPotrPM.Update();
                if (executionControl.IsDeleteMode) tableK_DyspozycjaPotrPM.Delete();
                // Gives the execution control one chance per row to handle pending application
                // events before the next row is loaded.
                executionControl.ApplicationEvents();
            } //for RowNumber
            
            // Overridable hook called once after the last row and before the control leaves
            // FormStack and the output is generated.
            Terminate();

            // Unregisters the control pushed at the start of Run, so FormStack is left as it was
            // before.
            FormStack.Stack.Remove(executionControl);
            // Generate runs only if the output still exists, and only after all rows have been
            // appended.
            if (IOExport_K_Dyspozycj != null) IOExport_K_Dyspozycj.Generate();
            // Clearing the reference means a later RowFinalize outside Run would find no output.
            IOExport_K_Dyspozycj = null;

            // Releases the report object created at the start of Run.
            textDataExport_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM = null;
        }
        
        /// <summary>
        /// Empty hook that Run calls once after the loop; a subclass can override it to add
        /// end-of-run work.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        /// <summary>
        /// Empty overridable hook; nothing in this class calls it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        #endregion Standard part
        /// <summary>
        /// Loads row RowNumber into the shared record and returns true when that row should be
        /// processed. Keys stay disabled during the load and are re-enabled on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled before the record is touched, so key handling cannot act on a
            // half-filled record.
            executionControl.DisableKeys = true;
            // DataInitialize runs before the Esc check, so the record is filled even when Esc then
            // ends the loop.
            bool dataInitialize = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row exists; after the last call it holds the
            // first RowNumber that had no row.
            executionControl.CurrentDataRow = RowNumber;
            
            bool isEscKey = false;
            // Esc is polled once per row; pressing it makes this call return false and ends Run's
            // loop.
            isEscKey = isEscKey || Keyboard.PoolEscKey();
            
            // A row is processed only when DataInitialize succeeded and Esc was not pressed.
            if (dataInitialize && (isEscKey == false))
            {
                // Both branches reset change tracking and re-enable keys; only the return value
                // differs.
                ResetDirty();
                
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Change tracking is reset even when no row was loaded, so no stale changes carry
                // over once the loop ends.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        } //RowLoadData

        /// <summary>
        /// Fills the shared record for RowNumber. Outside create mode it reads the row from the
        /// source and returns false when there is no source or no such row. In create mode it
        /// blanks every column instead and returns true for every RowNumber, so in that mode Run's
        /// loop stops only when Esc is pressed.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The create-mode flag alone chooses between reading a stored row and starting a blank
            // record.
            if (executionControl.IsCreateMode == false)
            {
                // The identity is cleared before either early return, so a failed read leaves no
                // identity carried over from the previous row.
                tableK_DyspozycjaPotrPM.ResetIdentity();
                // No source means no rows, which makes RowLoadData return false and ends the loop.
                if (DataSourcetableK_DyspozycjaPotrPM == null) return false;
                // HasRow limits RowNumber to the rows the source holds; the first missing index
                // ends the loop.
                if (DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber) == false) return false;
                
                // The row view is read once and every column below is taken from it.
                System.Data.DataRowView rowView = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
                
                // The identity is read first, then every column in registration order, so the
                // whole record reflects this single row.
                tableK_DyspozycjaPotrPM.ReadIdentity(rowView);
                tableK_DyspozycjaPotrPM.ReadLpZapisu(rowView);
                tableK_DyspozycjaPotrPM.ReadRok(rowView);
                tableK_DyspozycjaPotrPM.ReadNrDyspozycji(rowView);
                tableK_DyspozycjaPotrPM.ReadNrEwid(rowView);
                tableK_DyspozycjaPotrPM.ReadNrUmowyPM(rowView);
                tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(rowView);
                tableK_DyspozycjaPotrPM.ReadNazwiskoImie(rowView);
                tableK_DyspozycjaPotrPM.ReadKwotaRaty(rowView);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(rowView);
                tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(rowView);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(rowView);
                tableK_DyspozycjaPotrPM.ReadKwotaSkladki(rowView);
                tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(rowView);
                tableK_DyspozycjaPotrPM.ReadLpRaty(rowView);
                tableK_DyspozycjaPotrPM.ReadRokObrach(rowView);
                tableK_DyspozycjaPotrPM.ReadMiesiacObrach(rowView);
                tableK_DyspozycjaPotrPM.ReadNrListy(rowView);
                tableK_DyspozycjaPotrPM.ReadDataListyPlac(rowView);
                tableK_DyspozycjaPotrPM.ReadOperatorPlac(rowView);
                tableK_DyspozycjaPotrPM.ReadNrParyFK(rowView);
                tableK_DyspozycjaPotrPM.ReadA1(rowView);
                tableK_DyspozycjaPotrPM.ReadA2(rowView);
                tableK_DyspozycjaPotrPM.ReadA3(rowView);
                tableK_DyspozycjaPotrPM.ReadA4(rowView);
                tableK_DyspozycjaPotrPM.ReadA5(rowView);
                tableK_DyspozycjaPotrPM.ReadA5_1(rowView);
                tableK_DyspozycjaPotrPM.ReadA5_2(rowView);
                tableK_DyspozycjaPotrPM.ReadA5_3(rowView);
                tableK_DyspozycjaPotrPM.ReadA5_4(rowView);
                tableK_DyspozycjaPotrPM.ReadA5_5(rowView);
                tableK_DyspozycjaPotrPM.ReadK1(rowView);
                tableK_DyspozycjaPotrPM.ReadK2(rowView);
                tableK_DyspozycjaPotrPM.ReadK3(rowView);
                tableK_DyspozycjaPotrPM.ReadL1(rowView);
                tableK_DyspozycjaPotrPM.ReadL2(rowView);
                tableK_DyspozycjaPotrPM.ReadL3(rowView);
                tableK_DyspozycjaPotrPM.ReadL4(rowView);
                tableK_DyspozycjaPotrPM.ReadL5(rowView);
                tableK_DyspozycjaPotrPM.ReadD1(rowView);
                tableK_DyspozycjaPotrPM.ReadD2(rowView);
                tableK_DyspozycjaPotrPM.ReadD3(rowView);
                tableK_DyspozycjaPotrPM.ReadD4(rowView);
                tableK_DyspozycjaPotrPM.ReadD5(rowView);
                tableK_DyspozycjaPotrPM.ReadN1(rowView);
                tableK_DyspozycjaPotrPM.ReadN2(rowView);
                tableK_DyspozycjaPotrPM.ReadN3(rowView);
                tableK_DyspozycjaPotrPM.ReadN4(rowView);
                tableK_DyspozycjaPotrPM.ReadN5(rowView);
                tableK_DyspozycjaPotrPM.ReadA30_1(rowView);
                tableK_DyspozycjaPotrPM.ReadA30_2(rowView);
                tableK_DyspozycjaPotrPM.ReadA50(rowView);
                tableK_DyspozycjaPotrPM.ReadOper(rowView);
                tableK_DyspozycjaPotrPM.ReadDataCzas(rowView);
            }
            else
            {
                // Create mode starts from a blank record: the identity is reset, numbers become 0,
                // text becomes empty, L1 to L5 become false and DataCzas becomes
                // Dates.InitialDate.
                tableK_DyspozycjaPotrPM.ResetIdentity();
                tableK_DyspozycjaPotrPM.LpZapisu = 0;
                tableK_DyspozycjaPotrPM.Rok = 0;
                tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
                tableK_DyspozycjaPotrPM.NrEwid = 0;
                tableK_DyspozycjaPotrPM.NrUmowyPM = "";
                tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
                tableK_DyspozycjaPotrPM.NazwiskoImie = "";
                tableK_DyspozycjaPotrPM.KwotaRaty = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
                tableK_DyspozycjaPotrPM.KwotaOdsetek = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
                tableK_DyspozycjaPotrPM.KwotaSkladki = 0;
                tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = "";
                tableK_DyspozycjaPotrPM.LpRaty = 0;
                tableK_DyspozycjaPotrPM.RokObrach = 0;
                tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
                tableK_DyspozycjaPotrPM.NrListy = 0;
                tableK_DyspozycjaPotrPM.DataListyPlac = "";
                tableK_DyspozycjaPotrPM.OperatorPlac = "";
                tableK_DyspozycjaPotrPM.NrParyFK = "";
                tableK_DyspozycjaPotrPM.A1 = "";
                tableK_DyspozycjaPotrPM.A2 = "";
                tableK_DyspozycjaPotrPM.A3 = "";
                tableK_DyspozycjaPotrPM.A4 = "";
                tableK_DyspozycjaPotrPM.A5 = "";
                tableK_DyspozycjaPotrPM.A5_1 = "";
                tableK_DyspozycjaPotrPM.A5_2 = "";
                tableK_DyspozycjaPotrPM.A5_3 = "";
                tableK_DyspozycjaPotrPM.A5_4 = "";
                tableK_DyspozycjaPotrPM.A5_5 = "";
                tableK_DyspozycjaPotrPM.K1 = "";
                tableK_DyspozycjaPotrPM.K2 = "";
                tableK_DyspozycjaPotrPM.K3 = "";
                // L1 to L5 are set to false here, not to empty strings like the other letter-named
                // columns.
                tableK_DyspozycjaPotrPM.L1 = false;
                tableK_DyspozycjaPotrPM.L2 = false;
                tableK_DyspozycjaPotrPM.L3 = false;
                tableK_DyspozycjaPotrPM.L4 = false;
                tableK_DyspozycjaPotrPM.L5 = false;
                tableK_DyspozycjaPotrPM.D1 = "";
                tableK_DyspozycjaPotrPM.D2 = "";
                tableK_DyspozycjaPotrPM.D3 = "";
                tableK_DyspozycjaPotrPM.D4 = "";
                tableK_DyspozycjaPotrPM.D5 = "";
                // N1 to N5 start at 0 and are formatted with the same amount mask as KwotaRaty in
                // RowFinalize.
                tableK_DyspozycjaPotrPM.N1 = 0;
                tableK_DyspozycjaPotrPM.N2 = 0;
                tableK_DyspozycjaPotrPM.N3 = 0;
                tableK_DyspozycjaPotrPM.N4 = 0;
                tableK_DyspozycjaPotrPM.N5 = 0;
                tableK_DyspozycjaPotrPM.A30_1 = "";
                tableK_DyspozycjaPotrPM.A30_2 = "";
                tableK_DyspozycjaPotrPM.A50 = "";
                tableK_DyspozycjaPotrPM.Oper = "";
                // DataCzas gets Dates.InitialDate rather than an empty string; RowFinalize formats
                // it with the DD/MM/YYYY mask.
                tableK_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
            }
            
            // Reached by both branches once the record is filled; only the two checks in the read
            // branch can return false.
            return true;
        } //DataInitialize

        /// <summary>
        /// Returns false whatever value sendKeyBack has.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }//class
}//namespace
