/*
 * Reads rows of the K_HarmonogramSplatSwiadczen table one at a time and writes each row as a
 * formatted text record to the file whose path the parent program holds in P_Sciezka. Run sets up
 * the execution control, the text output engine and the report object, then calls InitDatabase to
 * choose columns and sort order and to open the data source. Run then loops: RowLoadData calls
 * DataInitialize to copy the current row into the table object's field properties, and RowFinalize
 * formats those same properties through RowValues and appends them to the output. Because the
 * table object carries the current row from loading to formatting, these calls must stay in this
 * order. After the loop, Terminate runs, the control is taken off FormStack, and the collected
 * output is generated.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iExport_251_286;
using ZENRIVAN.Model;
using ZENRIVAN.iImport;
using System.Drawing.Printing;


namespace ZENRIVAN.iExport_251_286
{
    public class Export_K_HarmonogramSplatSwi
    {

        /// <summary>
        /// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all read it, so they
        /// can only run after Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields with this object as owner. Each table column is registered on it
        /// in the same order as the SetFields list.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Collects the formatted rows and writes them out on Generate. Run creates it and sets it
        /// back to null at the end, so RowFinalize works only while Run is executing.
        /// </summary>
        public TextOutputEngine IOExport_K_Harmonogr;

        /// <summary>
        /// Supplies P_Sciezka, the output path that Run trims. Run dereferences it, so Run requires
        /// the constructor that takes a parent control.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_286 parent;

        /// <summary>
        /// Holds the field values of the current row. DataInitialize writes them, RowValues reads
        /// them, and Insert, Update and Delete act on them.
        /// </summary>
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        /// <summary>
        /// Set by InitDatabase from GetSource and may be null. While not in create mode, a null
        /// source makes DataInitialize return false, so the loop in Run writes no rows.
        /// </summary>
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;

        /// <summary>
        /// Created in Run and cleared at its end. RowFinalize names the type of this report class
        /// when appending rows.
        /// </summary>
        private Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi textDataExport_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi;


        /// <summary>
        /// Leaves parent null, so an instance built this way cannot complete Run, which reads
        /// parent.P_Sciezka.
        /// </summary>
        public Export_K_HarmonogramSplatSwi()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields runs. Provide uses this constructor.
        /// </summary>
        public Export_K_HarmonogramSplatSwi(iExport_251_286 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Creates a new FieldStack and registers every table column on it. The order here follows
        /// the SetFields list in InitDatabase and the array in RowValues, so add a column to all
        /// three places in the same position.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA30_1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA30_2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA50(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterOper(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the table's dirty tracking. RowLoadData calls it after each load attempt, whether
        /// or not a row was found, so the values just read or defaulted count as the starting
        /// state.
        /// </summary>
        private void ResetDirty()
        {
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }



        /// <summary>
        /// Factory that returns a new instance bound to the given parent. It is equivalent to
        /// calling the one-argument constructor.
        /// </summary>
        public static Export_K_HarmonogramSplatSwi Provide(iExport_251_286 parentControl)
        {
            return new Export_K_HarmonogramSplatSwi(parentControl);
        }

        /// <summary>
        /// Appends one record for the current row. RowValues is called twice, and since nothing
        /// changes the table between the calls, both arrays hold the same formatted strings. The
        /// last argument is an empty object array.
        /// </summary>
        private void RowFinalize()
        {
            IOExport_K_Harmonogr.Append(typeof(Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi), RowValues(), RowValues(), new object[0]);
        }

        /// <summary>
        /// Turns each field of the current row into a string with Language.Str and the picture mask
        /// paired with it. The entries follow the RegisterFields and SetFields order, and the
        /// position of each value in the array is what ties it to a slot in the appended record.
        /// The L1 to L5 entries are boolean in DataInitialize's defaults yet use a character mask,
        /// and DataCzas is a date with its own mask. Change a mask only together with whatever
        /// consumes the output file.
        /// </summary>
        private object[] RowValues()
        {
            return new object[]{
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.LpZapisu, "N#########"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.NrEwid, "##########P0Z0"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.NrWniosku, "XXXXXXXXXXXXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania, "XX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.DataRaty, "####/##/##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.NrAneksu, "N#########"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaRaty, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaPodstawy, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaSplaty, "N############.##C"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KorektaOdsetek, "N############.##C"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.StopaOdsetek, "N###.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "X"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.DataAkceptacji, "####/##/##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy, "XXXXXXXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A1, "X"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A2, "X"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A3, "X"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A4, "X"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A5, "X"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A5_1, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A5_2, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A5_3, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A5_4, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A5_5, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.K1, "UUUUUUU"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.K2, "UUUUUUU"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.K3, "UUUUUUU"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.L1, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.L2, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.L3, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.L4, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.L5, "XXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.D1, "####/##/##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.D2, "####/##/##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.D3, "####/##/##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.D4, "####/##/##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.D5, "####/##/##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.N1, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.N2, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.N3, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.N4, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.N5, "N############.##"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.Oper, "XXXXXXXXXX"),
                /* Expression */
                Language.Str(tableK_HarmonogramSplatSwiadczen.DataCzas, "DD/MM/YYYY")};
        }

        /// <summary>
        /// Prepares the table and its data source. Run must call it after creating executionControl
        /// and before the row loop.
        /// </summary>
        private void InitDatabase()
        {
		    // Restores the control's saved mode before the table is configured, so the mode checks
		    // in DataInitialize and the loop see it.
		    executionControl.RestoreCurrentMode();
		    // The comma list selects the columns and must use the same names as the Register and
		    // Read calls. A column left out of this list is not fetched.
		    tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
		    tableK_HarmonogramSplatSwiadczen.CreateTable();
            // An empty filter means this code places no restriction on which rows are read.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order comes from
            // GetKey(1, true) on the table.
            tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(1, true));
            // GetSource can return null, so InitSource is called only on a real source.
            // DataInitialize repeats the null check for every row.
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }

        /// <summary>
        /// Performs the whole export: setup, one pass over the rows, then output generation. The
        /// output engine and the report object are released at the end, so a second call creates
        /// them again.
        /// </summary>
        public virtual void Run()
        {
		    // Each call builds a fresh control. The Create, Update and Delete mode checks in the
		    // loop depend on how its arguments set those modes.
		    executionControl = new ExecutionControl('Q', true, true, true, true);
            // The path is trimmed before use, so leading or trailing spaces in P_Sciezka do not
            // reach the file name.
            IOExport_K_Harmonogr = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi = new Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi(this);
		    // Pushed onto FormStack for the length of the loop and removed after Terminate. An
		    // exception inside the loop would skip the removal.
		    FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row numbers start at 0 and go up by one after each row written. Example: a source
            // with three rows loads rows 0, 1 and 2; at row 3 HasRow fails and the loop stops
            // after writing three records.
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                // The record is written before any Insert, Update or Delete, so the file shows the
                // values as loaded or defaulted.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Delete();
                }

                // Gives the runtime a chance to handle pending application events between rows.
                executionControl.ApplicationEvents();
                rowNumber++;
            }

            // Terminate is a virtual hook called once after the last row, before the control
            // leaves FormStack and before output is generated.
            Terminate();
		    FormStack.Stack.Remove(executionControl);
            // The output engine is non-null at this point because Run assigned it; Generate writes
            // everything appended so far.
            if (IOExport_K_Harmonogr != null)
            {
                IOExport_K_Harmonogr.Generate();
            }

            IOExport_K_Harmonogr = null;
            textDataExport_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi = null;
        }

        /// <summary>
        /// Empty here. Run calls it after the row loop, so a subclass can add end-of-run work.
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Empty, and nothing in this class calls it.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads one row and decides whether the loop goes on. It returns true only when
        /// DataInitialize succeeds and Esc has not been pressed. Both exit paths reset dirty state
        /// and turn keys back on, so a stop caused by Esc or by running out of rows leaves the
        /// control in the same state.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
		    // Keys stay disabled while the row is loaded and are enabled again on both return
		    // paths.
		    executionControl.DisableKeys = true;
            bool ok = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails, so after the loop it holds the
            // row number that ended it.
            executionControl.CurrentDataRow = RowNumber;
		    bool exit = false;
            // Esc is polled once per row. If it is pressed, the row just loaded is not written and
            // the loop ends.
            if (Keyboard.PoolEscKey() == true)
                exit = true;

            if (ok && !exit)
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
        /// Fills the table's fields for the given row number. Outside create mode it copies the
        /// identity and every column from the source row and returns false when there is no source
        /// or no such row. In create mode it sets every field to an empty default and always
        /// returns true, so in that mode only Esc ends Run's loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared first, so a failed lookup does not leave the previous
                // row's identity in place.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
                {
                    return false;
                }

                if (!(DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)))
                {
                    return false;
                }

                // ReadIdentity runs before the column reads, and the column reads follow the
                // RegisterFields order. Each Read call copies one column of this row into the
                // matching table property.
                DataRowView sourceRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA1(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA2(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA3(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA4(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA5(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA5_1(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA5_2(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA5_3(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA5_4(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA5_5(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadK1(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadK2(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadK3(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadL1(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadL2(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadL3(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadL4(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadL5(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadD1(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadD2(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadD3(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadD4(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadD5(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadN1(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadN2(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadN3(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadN4(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadN5(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA30_1(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA30_2(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadA50(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadOper(sourceRow);
                tableK_HarmonogramSplatSwiadczen.ReadDataCzas(sourceRow);
            }
            else
            {
                // Defaults for create mode: numbers get 0, text gets an empty string, L1 to L5 get
                // false, and DataCzas gets Dates.InitialDate. The identity is reset as it is
                // outside create mode.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
                tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.NrAneksu = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0;
                tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0;
                tableK_HarmonogramSplatSwiadczen.StopaOdsetek = 0;
                tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
                tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0;
                tableK_HarmonogramSplatSwiadczen.DataAkceptacji = "";
                tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = "";
                tableK_HarmonogramSplatSwiadczen.A1 = "";
                tableK_HarmonogramSplatSwiadczen.A2 = "";
                tableK_HarmonogramSplatSwiadczen.A3 = "";
                tableK_HarmonogramSplatSwiadczen.A4 = "";
                tableK_HarmonogramSplatSwiadczen.A5 = "";
                tableK_HarmonogramSplatSwiadczen.A5_1 = "";
                tableK_HarmonogramSplatSwiadczen.A5_2 = "";
                tableK_HarmonogramSplatSwiadczen.A5_3 = "";
                tableK_HarmonogramSplatSwiadczen.A5_4 = "";
                tableK_HarmonogramSplatSwiadczen.A5_5 = "";
                tableK_HarmonogramSplatSwiadczen.K1 = "";
                tableK_HarmonogramSplatSwiadczen.K2 = "";
                tableK_HarmonogramSplatSwiadczen.K3 = "";
                tableK_HarmonogramSplatSwiadczen.L1 = false;
                tableK_HarmonogramSplatSwiadczen.L2 = false;
                tableK_HarmonogramSplatSwiadczen.L3 = false;
                tableK_HarmonogramSplatSwiadczen.L4 = false;
                tableK_HarmonogramSplatSwiadczen.L5 = false;
                tableK_HarmonogramSplatSwiadczen.D1 = "";
                tableK_HarmonogramSplatSwiadczen.D2 = "";
                tableK_HarmonogramSplatSwiadczen.D3 = "";
                tableK_HarmonogramSplatSwiadczen.D4 = "";
                tableK_HarmonogramSplatSwiadczen.D5 = "";
                tableK_HarmonogramSplatSwiadczen.N1 = 0;
                tableK_HarmonogramSplatSwiadczen.N2 = 0;
                tableK_HarmonogramSplatSwiadczen.N3 = 0;
                tableK_HarmonogramSplatSwiadczen.N4 = 0;
                tableK_HarmonogramSplatSwiadczen.N5 = 0;
                tableK_HarmonogramSplatSwiadczen.A30_1 = "";
                tableK_HarmonogramSplatSwiadczen.A30_2 = "";
                tableK_HarmonogramSplatSwiadczen.A50 = "";
                tableK_HarmonogramSplatSwiadczen.Oper = "";
                // DataCzas is the only field whose default comes from a library value rather than
                // a literal.
                tableK_HarmonogramSplatSwiadczen.DataCzas = Dates.InitialDate;
            }

            // Reached in create mode and after a successful read. Both failure cases returned
            // earlier.
            return true;
        }

        /// <summary>
        /// Always returns false whatever sendKeyBack is, so this class handles no keys itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
