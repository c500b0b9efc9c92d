/*
 * Exports every row of the SPRW_PodatekBEE table to a text output whose target comes from the
 * parent program's P_Sciezka value. Run creates the execution control, the output engine and the
 * report object, and then InitDatabase opens an ordered data source. A loop then calls
 * RowLoadData, which fills the shared tableSPRW_PodatekBEE fields through DataInitialize, and
 * RowFinalize, which formats those same fields and appends them to the output. The table object is
 * the state every step shares: its fields are registered once at construction, refilled for each
 * row and read back for output. When the loop stops, the output is generated and the engine and
 * report references are dropped.
 */
namespace ZENRIVAN.iExport_251_286
{
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using ZENRIVAN.Model;

    /// <summary>
    /// One instance runs one export pass. Run reads parent.P_Sciezka, so parent must be set before
    /// Run is called.
    /// </summary>
    public class Export_SPRW_PodatekBEE
    {
        /// <summary>
        /// Run creates this control, so InitDatabase, RowLoadData and DataInitialize can only work
        /// once Run has started. It supplies the mode flags (create, update, delete, custom sort)
        /// that steer both the data source setup and the actions taken on each row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields builds this from the current instance, and every table column is
        /// registered on it in the same order as the SetFields list in InitDatabase.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// RowFinalize calls Append on this once per row. Run calls Generate on it after the loop
        /// and then sets it to null, so RowFinalize only works while Run is active.
        /// </summary>
        public TextOutputEngine IOExport_SPRW_Podate;

        /// <summary>
        /// Set by the one-argument constructor or by Provide. The parameterless constructor leaves
        /// it null, and Run then fails on P_Sciezka unless parent is assigned first.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_286 parent;

        /// <summary>
        /// Stays null when GetSource returns nothing. DataInitialize checks for that and returns
        /// false, so the loop ends before any row is written.
        /// </summary>
        public DataEngine DataSourcetableSPRW_PodatekBEE;

        /// <summary>
        /// Created in Run and cleared at its end. RowFinalize passes this type, not this instance,
        /// to Append.
        /// </summary>
        private Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE textDataExport_SPRW_PodatekBEE_Export_SPRW_PodatekBEE;

        /// <summary>
        /// Holds the values of the current row, and every method here reads or writes it. A row's
        /// values stay valid only until the next DataInitialize overwrites them.
        /// </summary>
        public TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();

        public Export_SPRW_PodatekBEE()
        {
            // Fields must be registered before any row is read, because the Register and Read
            // calls on the table work on the same columns.
            this.RegisterFields();
        }

        public Export_SPRW_PodatekBEE(iExport_251_286 parentControl)
        {
            // parent is assigned before RegisterFields, although registration does not use it.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers all 41 columns, one call each. A column carried through the export appears in
        /// five places kept in matching order: here, the SetFields list, the Read calls and the
        /// defaults in DataInitialize, and both arrays in RowFinalize.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSPRW_PodatekBEE.RegisterLpZapisu(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterTYP(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_Wniosku(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_LpZapisu(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterStPodOblicz(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterStPodNalezna(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKluczDod(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA5_1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA5_2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA20_1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA20_2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA50_1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA50_2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN5(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN6(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterOper(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Called on both paths of RowLoadData, so the table's dirty state is cleared after every
        /// load attempt, including the one that ends the loop.
        /// </summary>
        private void ResetDirty()
        {
            this.tableSPRW_PodatekBEE.ResetDirty();
        }

        /// <summary>
        /// Static factory that does the same as the one-argument constructor and returns a new
        /// instance on each call.
        /// </summary>
        public static Export_SPRW_PodatekBEE Provide(iExport_251_286 parentControl)
        {
            return new Export_SPRW_PodatekBEE(parentControl);
        }

        /// <summary>
        /// Formats each of the 41 table fields with its own mask through Language.Str and appends
        /// the result under the Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE type. The
        /// values are read when this method runs, so it must follow DataInitialize for the same
        /// row.
        /// </summary>
        private void RowFinalize()
        {
            // The two value arrays are built identically, field for field, in SetFields order, and
            // the third array is empty. A change to one column's mask must be made in both arrays
            // to keep them identical. TYP is the only field also passed its range_TYP. The
            // booleans L1–L4 and the date DataCzas are cast to object before formatting.
            this.IOExport_SPRW_Podate.Append(typeof(Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE), new object[] {
                Language.Str(this.tableSPRW_PodatekBEE.LpZapisu, "N#########"),
                Language.Str((object)this.tableSPRW_PodatekBEE.TYP, "UU", this.tableSPRW_PodatekBEE.range_TYP),
                Language.Str(this.tableSPRW_PodatekBEE.K_NrEwidencyjny, "##########P0Z0"),
                Language.Str(this.tableSPRW_PodatekBEE.K_Wniosku, "XXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.K_TerminWyplaty, "####/##/##"),
                Language.Str(this.tableSPRW_PodatekBEE.K_LpZapisu, "N#########"),
                Language.Str(this.tableSPRW_PodatekBEE.StPodOblicz, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.StPodNalezna, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota1, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota2, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota3, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota4, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod1, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod2, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod3, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod4, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W1, "UUUUUUUUUUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W2, "UUUUUUUUUUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W3, "UUUUUUUUUUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W4, "UUUUUUUUUUUUUUU"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L1, "XXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L2, "XXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L3, "XXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L4, "XXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A1, "X"),
                Language.Str(this.tableSPRW_PodatekBEE.A2, "X"),
                Language.Str(this.tableSPRW_PodatekBEE.A5_1, "XXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A5_2, "XXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A20_1, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A20_2, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A50_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A50_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.N1, "N#########"),
                Language.Str(this.tableSPRW_PodatekBEE.N2, "N#########"),
                Language.Str(this.tableSPRW_PodatekBEE.N3, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.N4, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.N5, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.N6, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Oper, "XXXXXXXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.DataCzas, "DD/MM/YYYYZ")
            }, new object[] {
                Language.Str(this.tableSPRW_PodatekBEE.LpZapisu, "N#########"),
                Language.Str((object)this.tableSPRW_PodatekBEE.TYP, "UU", this.tableSPRW_PodatekBEE.range_TYP),
                Language.Str(this.tableSPRW_PodatekBEE.K_NrEwidencyjny, "##########P0Z0"),
                Language.Str(this.tableSPRW_PodatekBEE.K_Wniosku, "XXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.K_TerminWyplaty, "####/##/##"),
                Language.Str(this.tableSPRW_PodatekBEE.K_LpZapisu, "N#########"),
                Language.Str(this.tableSPRW_PodatekBEE.StPodOblicz, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.StPodNalezna, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota1, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota2, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota3, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kwota4, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod1, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod2, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod3, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.Kod4, "UUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W1, "UUUUUUUUUUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W2, "UUUUUUUUUUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W3, "UUUUUUUUUUUUUUU"),
                Language.Str(this.tableSPRW_PodatekBEE.W4, "UUUUUUUUUUUUUUU"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L1, "XXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L2, "XXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L3, "XXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.L4, "XXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A1, "X"),
                Language.Str(this.tableSPRW_PodatekBEE.A2, "X"),
                Language.Str(this.tableSPRW_PodatekBEE.A5_1, "XXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A5_2, "XXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A20_1, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A20_2, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A50_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.A50_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableSPRW_PodatekBEE.N1, "N#########"),
                Language.Str(this.tableSPRW_PodatekBEE.N2, "N#########"),
                Language.Str(this.tableSPRW_PodatekBEE.N3, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.N4, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.N5, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.N6, "N############.##"),
                Language.Str(this.tableSPRW_PodatekBEE.Oper, "XXXXXXXXXX"),
                Language.Str((object)this.tableSPRW_PodatekBEE.DataCzas, "DD/MM/YYYYZ")
            }, new object[0]);
        }

        /// <summary>
        /// Prepares the data source. Run calls it once, after creating executionControl, which this
        /// method needs for RestoreCurrentMode and for choosing the sort.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // This column list fixes what the source reads, and its names match the Read calls in
            // DataInitialize one for one.
            this.tableSPRW_PodatekBEE.SetFields("LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StPodNalezna,KluczDod,Kwota1,Kwota2,Kwota3,Kwota4,Kod1,Kod2,Kod3,Kod4,W1,W2,W3,W4,L1,L2,L3,L4,A1,A2,A5_1,A5_2,A20_1,A20_2,A50_1,A50_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
            this.tableSPRW_PodatekBEE.CreateTable();
            this.tableSPRW_PodatekBEE.SetWhereFilter("");
            // A custom sort from executionControl takes precedence. Otherwise the table key from
            // GetKey(1, true) sets the row order, and with it the order of rows in the output.
            this.tableSPRW_PodatekBEE.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSPRW_PodatekBEE.GetKey(1, true));
            // The source is fetched only after the fields, table, filter and order are set, so all
            // of them apply to it.
            this.DataSourcetableSPRW_PodatekBEE = this.tableSPRW_PodatekBEE.GetSource();
            // With no source, InitSource is skipped, and DataInitialize later returns false for
            // row 0.
            if (this.DataSourcetableSPRW_PodatekBEE != null)
            {
                this.DataSourcetableSPRW_PodatekBEE.InitSource();
            }
        }

        /// <summary>
        /// The setup order matters: InitDatabase uses executionControl and RowFinalize uses the
        /// output engine, and this method creates both of them first.
        /// </summary>
        public virtual void Run()
        {
            // A new control is created on each run, so mode flags from an earlier run are not
            // carried over.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The output target is the parent's P_Sciezka passed through Strings.STrim.
            this.IOExport_SPRW_Podate = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_SPRW_PodatekBEE_Export_SPRW_PodatekBEE = new Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE(this);
            // The control stays on FormStack.Stack for the whole loop. It is removed right after
            // Terminate and before the output is generated.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowNumber counts from zero and is passed unchanged to RowLoadData. With three source
            // rows, rows 0, 1 and 2 are appended, and the call for row 3 returns false and ends
            // the loop.
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                // The append happens before any insert, update or delete, so the output holds the
                // values as loaded.
                this.RowFinalize();
                // The three mode checks are separate ifs, so every flag that is set triggers its
                // own table call on the same row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSPRW_PodatekBEE.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSPRW_PodatekBEE.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSPRW_PodatekBEE.Delete();
                }
                // Called once per row, after that row's table actions and before the counter
                // advances.
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Generate runs after Terminate, so an override of Terminate still sees the engine
            // before its output is produced.
            if (this.IOExport_SPRW_Podate != null)
            {
                this.IOExport_SPRW_Podate.Generate();
            }
            this.IOExport_SPRW_Podate = null;
            this.textDataExport_SPRW_PodatekBEE_Export_SPRW_PodatekBEE = null;
        }

        /// <summary>
        /// Empty virtual hook that Run calls after the loop, while the output engine is still
        /// assigned.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true only when the row loaded and the escape check did not report true. Keys
        /// stay disabled while DataInitialize runs and are re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool LoadStatus = this.DataInitialize(RowNumber);
            // Set even when loading failed, so after the loop it holds the number of the row that
            // ended it, which is 3 in the three-row example.
            this.executionControl.CurrentDataRow = RowNumber;
            bool TerminatedStatus = false;
            // Checked after the load, so a row that loaded successfully is still dropped when this
            // check reports true, and the loop stops.
            TerminatedStatus = TerminatedStatus || Keyboard.PoolEscKey();
            if (LoadStatus && !TerminatedStatus)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode, copies row RowNumber from the data source into the table fields,
        /// and returns false when there is no source or no such row. In create mode it sets every
        /// field to a default and returns true, so the loop then ends only through the check in
        /// RowLoadData.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // The identity is cleared first, so a false return leaves no identity from the
                // previous row behind.
                this.tableSPRW_PodatekBEE.ResetIdentity();
                if (this.DataSourcetableSPRW_PodatekBEE == null)
                {
                    return false;
                }
                if (!this.DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
                {
                    return false;
                }
                // ReadIdentity runs before the column reads, and the column reads follow the order
                // of SetFields.
                DataRowView I = this.DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
                this.tableSPRW_PodatekBEE.ReadIdentity(I);
                this.tableSPRW_PodatekBEE.ReadLpZapisu(I);
                this.tableSPRW_PodatekBEE.ReadTYP(I);
                this.tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(I);
                this.tableSPRW_PodatekBEE.ReadK_Wniosku(I);
                this.tableSPRW_PodatekBEE.ReadK_TerminWyplaty(I);
                this.tableSPRW_PodatekBEE.ReadK_LpZapisu(I);
                this.tableSPRW_PodatekBEE.ReadStPodOblicz(I);
                this.tableSPRW_PodatekBEE.ReadStPodNalezna(I);
                this.tableSPRW_PodatekBEE.ReadKluczDod(I);
                this.tableSPRW_PodatekBEE.ReadKwota1(I);
                this.tableSPRW_PodatekBEE.ReadKwota2(I);
                this.tableSPRW_PodatekBEE.ReadKwota3(I);
                this.tableSPRW_PodatekBEE.ReadKwota4(I);
                this.tableSPRW_PodatekBEE.ReadKod1(I);
                this.tableSPRW_PodatekBEE.ReadKod2(I);
                this.tableSPRW_PodatekBEE.ReadKod3(I);
                this.tableSPRW_PodatekBEE.ReadKod4(I);
                this.tableSPRW_PodatekBEE.ReadW1(I);
                this.tableSPRW_PodatekBEE.ReadW2(I);
                this.tableSPRW_PodatekBEE.ReadW3(I);
                this.tableSPRW_PodatekBEE.ReadW4(I);
                this.tableSPRW_PodatekBEE.ReadL1(I);
                this.tableSPRW_PodatekBEE.ReadL2(I);
                this.tableSPRW_PodatekBEE.ReadL3(I);
                this.tableSPRW_PodatekBEE.ReadL4(I);
                this.tableSPRW_PodatekBEE.ReadA1(I);
                this.tableSPRW_PodatekBEE.ReadA2(I);
                this.tableSPRW_PodatekBEE.ReadA5_1(I);
                this.tableSPRW_PodatekBEE.ReadA5_2(I);
                this.tableSPRW_PodatekBEE.ReadA20_1(I);
                this.tableSPRW_PodatekBEE.ReadA20_2(I);
                this.tableSPRW_PodatekBEE.ReadA50_1(I);
                this.tableSPRW_PodatekBEE.ReadA50_2(I);
                this.tableSPRW_PodatekBEE.ReadN1(I);
                this.tableSPRW_PodatekBEE.ReadN2(I);
                this.tableSPRW_PodatekBEE.ReadN3(I);
                this.tableSPRW_PodatekBEE.ReadN4(I);
                this.tableSPRW_PodatekBEE.ReadN5(I);
                this.tableSPRW_PodatekBEE.ReadN6(I);
                this.tableSPRW_PodatekBEE.ReadOper(I);
                this.tableSPRW_PodatekBEE.ReadDataCzas(I);
            }
            else
            {
                // The defaults are zero for numbers (0L for the long fields), empty strings for
                // text, false for L1–L4 and Dates.InitialDate for DataCzas.
                this.tableSPRW_PodatekBEE.ResetIdentity();
                this.tableSPRW_PodatekBEE.LpZapisu = 0L;
                this.tableSPRW_PodatekBEE.TYP = "";
                this.tableSPRW_PodatekBEE.K_NrEwidencyjny = 0L;
                this.tableSPRW_PodatekBEE.K_Wniosku = "";
                this.tableSPRW_PodatekBEE.K_TerminWyplaty = "";
                this.tableSPRW_PodatekBEE.K_LpZapisu = 0L;
                this.tableSPRW_PodatekBEE.StPodOblicz = 0;
                this.tableSPRW_PodatekBEE.StPodNalezna = 0;
                this.tableSPRW_PodatekBEE.KluczDod = "";
                this.tableSPRW_PodatekBEE.Kwota1 = 0;
                this.tableSPRW_PodatekBEE.Kwota2 = 0;
                this.tableSPRW_PodatekBEE.Kwota3 = 0;
                this.tableSPRW_PodatekBEE.Kwota4 = 0;
                this.tableSPRW_PodatekBEE.Kod1 = "";
                this.tableSPRW_PodatekBEE.Kod2 = "";
                this.tableSPRW_PodatekBEE.Kod3 = "";
                this.tableSPRW_PodatekBEE.Kod4 = "";
                this.tableSPRW_PodatekBEE.W1 = "";
                this.tableSPRW_PodatekBEE.W2 = "";
                this.tableSPRW_PodatekBEE.W3 = "";
                this.tableSPRW_PodatekBEE.W4 = "";
                this.tableSPRW_PodatekBEE.L1 = false;
                this.tableSPRW_PodatekBEE.L2 = false;
                this.tableSPRW_PodatekBEE.L3 = false;
                this.tableSPRW_PodatekBEE.L4 = false;
                this.tableSPRW_PodatekBEE.A1 = "";
                this.tableSPRW_PodatekBEE.A2 = "";
                this.tableSPRW_PodatekBEE.A5_1 = "";
                this.tableSPRW_PodatekBEE.A5_2 = "";
                this.tableSPRW_PodatekBEE.A20_1 = "";
                this.tableSPRW_PodatekBEE.A20_2 = "";
                this.tableSPRW_PodatekBEE.A50_1 = "";
                this.tableSPRW_PodatekBEE.A50_2 = "";
                this.tableSPRW_PodatekBEE.N1 = 0L;
                this.tableSPRW_PodatekBEE.N2 = 0L;
                this.tableSPRW_PodatekBEE.N3 = 0;
                this.tableSPRW_PodatekBEE.N4 = 0;
                this.tableSPRW_PodatekBEE.N5 = 0;
                this.tableSPRW_PodatekBEE.N6 = 0;
                this.tableSPRW_PodatekBEE.Oper = "";
                this.tableSPRW_PodatekBEE.DataCzas = Dates.InitialDate;
            }
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
