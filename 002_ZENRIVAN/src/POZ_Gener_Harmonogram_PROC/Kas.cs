/*
 * Reads rows of the K_HarmonogramSplatSwiadczen table that match values taken from the parent
 * program, then applies the insert, update or delete actions of whichever modes the execution
 * control reports for each row. Run creates an ExecutionControl, pushes it onto FormStack and
 * calls InitDatabase, which sets the column list, filter, sort order and query parameters. Each
 * loop step goes through RowLoadData and DataInitialize, which copy one source row into the fields
 * of the table object; the mode actions and ApplicationEvents then run for that row. Terminate and
 * removal from FormStack end the pass.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Gener_Harmonogram_PROC
{
    public class Kas
    {
        /// <summary>
        /// Created only in Run. InitDatabase and the row loop read its modes, so neither may be
        /// called before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Tracks the four columns registered in RegisterFields. LpZapisu is selected in
        /// InitDatabase but is not registered here.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Must be assigned before Run, because InitDatabase dereferences it for every filter
        /// value. The parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public POZ_Gener_Harmonogram_PROC parent;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. DataInitialize treats null as
        /// meaning there are no more rows.
        /// </summary>
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;

        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

        public Kas() : base()
        {
            RegisterFields();
        }

        public Kas(POZ_Gener_Harmonogram_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(this.reflect);
            this.tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(this.reflect);
            this.tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(this.reflect);
            this.tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }

        public static Kas Provide(POZ_Gener_Harmonogram_PROC parentControl)
        {
            return new Kas(parentControl);
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            this.tableK_HarmonogramSplatSwiadczen.CreateTable();
            // Only the NrEwid equality is mandatory. Each other clause drops out when its Option
            // parameter equals 1; for example, @DataRatyMinOption = 1 accepts every DataRaty.
            this.tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@DataRatyMinOption = 1) OR ((DataRaty >= @DataRatyMin)))");
            // A custom sort from the execution control replaces the table key.
            this.tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
            this.DataSourcetableK_HarmonogramSplatSwiadczen = this.tableK_HarmonogramSplatSwiadczen.GetSource();
            if (this.DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
                // DataRaty is compared as text, so the lower bound is written as YYYYMMDD. In that
                // format the fields run from year down to day, so string order matches date order.
                // The bound is P_DataSplaty.Data passed through Dates.Add(…, 0, 0, 1).
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMin", this.tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Dates.Add(parent.P_DataSplaty.Data, 0, 0, 1), "YYYYMMDD")));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether to continue. RowNumber starts at
            // 0, and the loop stops at the first false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (this.executionControl.IsCreateMode)
                {
                    this.tableK_HarmonogramSplatSwiadczen.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableK_HarmonogramSplatSwiadczen.Update();
                    this.tableK_HarmonogramSplatSwiadczen.Delete();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableK_HarmonogramSplatSwiadczen.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// CloseForm runs first as an overridable hook. The data source and the current row
        /// identity are then dropped, so a later InitDatabase starts from a clean state.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            this.DataSourcetableK_HarmonogramSplatSwiadczen = null;
            this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while the row is read. Esc is polled after the read, so a pressed Esc
        /// ends the loop even when a row was found. Both exits reset the dirty flags and re-enable
        /// keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool RowProcessed = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool ExitLoop = false;
            ExitLoop = (ExitLoop || Keyboard.PoolEscKey());
            if ((RowProcessed && (!ExitLoop)))
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the identity is cleared before the source is checked, so a false
            // return leaves no identity from the previous row.
            if ((!this.executionControl.IsCreateMode))
            {
                this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if ((this.DataSourcetableK_HarmonogramSplatSwiadczen == null))
                {
                    return false;
                }
                if ((!this.DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)))
                {
                    return false;
                }
                System.Data.DataRowView NewRow = this.DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                this.tableK_HarmonogramSplatSwiadczen.ReadIdentity(NewRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadNrEwid(NewRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(NewRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(NewRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadDataRaty(NewRow);
            }
            else
            {
                // In create mode the data source is not consulted. The fields get empty defaults
                // and true is returned for every RowNumber, so only Esc stops the loop.
                this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                this.tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
                this.tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                this.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                this.tableK_HarmonogramSplatSwiadczen.DataRaty = "";
            }
            return true;
        }

        /// <summary>
        /// Always reports that the key was not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
