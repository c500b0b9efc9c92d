/*
 * Prints one repayment-schedule section through the parent's IODrukarka: a header, one line per
 * matching TableK_HarmonogramSplatSwiadczen row, then a closing line with the summed instalments.
 * Run sets the order of calls. It pushes a new ExecutionControl onto FormStack and prints the
 * header. It then builds the filtered query and loops RowLoadData and RowFinalize until rows run
 * out or Esc is seen. Last it prints the total, terminates and pops the control. The query keys
 * come from the tableK_UdzieloneSwiadczenia reached through parent.parent.parent, so that
 * ancestor's NrEwid and NrWniosku must be set before Run.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System;
    using System.Collections;
    using System.Data;

    public class Harmonogram_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_4_Korekta parent;
        public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        /// <summary>
        /// Backing store for the running total shared by RowFinalize and TaskFinalize;
        /// TaskInitialize does not reset it, so the total grows from this object's starting value
        /// for every row RowFinalize handles.
        /// </summary>
        private Datawartosc data_v_Suma_Rat = new Datawartosc();
        public virtual Datawartosc v_Suma_Rat
        {
            get
            {
                return data_v_Suma_Rat;
            }
        }

        public Harmonogram_3()
        {
            RegisterFields();
        }
        public Harmonogram_3(Wydruk_4_Korekta parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Builds the FieldStack and registers the seven schedule columns read in DataInitialize
        /// plus the total; LpZapisu appears in the SetFields list of InitDatabase but is not
        /// registered here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            data_v_Suma_Rat.Register(reflect, "v-Suma Rat");
        }
        private void ResetDirty()
        {
            v_Suma_Rat.isDirty_wartosc = false;
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }
        public static Harmonogram_3 Provide(Wydruk_4_Korekta parentControl)
        {
            return new Harmonogram_3(parentControl);
        }
        private void TaskInitialize()
        {
            // The header has no arguments and is printed before InitDatabase runs, so it appears
            // even when no schedule rows match.
            this.parent.IODrukarka.Append("ZENRIVAN.Ewidencja_swiadczen_MILATRO", "Report_Harmonogram_Nagowek_lHarmonogramu_1", new object[0], new object[0], new object[0]);
        }
        private void TaskFinalize()
        {
            // Prints the closing block with v_Suma_Rat under the same numeric mask as each
            // instalment; it runs after the loop also when Esc cut the loop short, and then the
            // total covers only the rows printed.
            this.parent.IODrukarka.Append("ZENRIVAN.Ewidencja_swiadczen_MILATRO", "Report_Harmonogram_Koniec_wydruku_1", new object[] { (object)Language.Str(this.v_Suma_Rat.wartosc, "N############.##C") }, new object[0], new object[0]);
        }
        private void RowFinalize()
        {
            // Five arguments in order: the Runtime.IterCount value for this form, DataRaty read
            // with mask YYYYMMDD and reprinted as DD/MM/YYYY, KwotaRaty, the SposobZaplaty code
            // turned into a label ("G" and "L" each get their own text, any other code an empty
            // string), and SaldoPoOperacji.
            this.parent.IODrukarka.Append("ZENRIVAN.Ewidencja_swiadczen_MILATRO", "Report_Harmonogram_Rekord_Harmonogramu_1", new object[] { (object)Language.Str(Runtime.IterCount(this, 0), "###"), (object)Language.Str((object)Language.DVal(this.tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD"), "DD/MM/YYYY"), (object)Language.Str(this.tableK_HarmonogramSplatSwiadczen.KwotaRaty, "N############.##C"), (object)Language.Str(Strings.StrEquals(this.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G") ? "Gotówka" : (Strings.StrEquals(this.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L") ? "Lista płac" : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (object)Language.Str(this.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji, "N############.##C") }, new object[0], new object[0]);
            // Adds the row's instalment after printing it, e.g. rows of 150.00 and 200.50 raise
            // the total by 350.50.
            this.v_Suma_Rat.wartosc = this.v_Suma_Rat.wartosc + this.tableK_HarmonogramSplatSwiadczen.KwotaRaty;
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,SaldoPoOperacji,LpZapisu");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            // Rows must match NrEwid exactly; the NrWniosku and RodzajZobowiazania comparisons
            // each drop out when their Option parameter equals 1, otherwise they must match as
            // well.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
            tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            // Parameters are bound only when a source exists; with none, DataInitialize returns
            // false on row 0 outside create mode, so no rows print but the closing line still
            // follows.
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                // Min and Max both get the same ancestor NrEwid; the filter itself uses only the
                // Min parameters.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal)parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal)parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                // RodzajZobowiazania is fixed to "S1" rather than taken from the ancestor record.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("S1"));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("S1"));
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }
        /// <summary>
        /// Calls the private steps in the order they need; executionControl is created here, so
        /// calling InitDatabase or RowLoadData before Run would hit a null control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // The mode checks come after RowFinalize, so each row is printed and totalled
                // before any Insert, Update or Delete.
                if (executionControl.IsCreateMode)
                    tableK_HarmonogramSplatSwiadczen.Insert();
                if (executionControl.IsUpdateMode)
                    tableK_HarmonogramSplatSwiadczen.Update();
                if (executionControl.IsDeleteMode)
                    tableK_HarmonogramSplatSwiadczen.Delete();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Drops the data source and resets the record identity; after this, DataInitialize returns
        /// false outside create mode because the source is null.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ifVarTmp0_1 = false;
            // The Esc check comes after the row is read, so Esc stops the loop even when a row was
            // available.
            ifVarTmp0_1 = ifVarTmp0_1 || Keyboard.PoolEscKey();
            if (result && !ifVarTmp0_1)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode it reads row RowNumber into the table fields and returns false when
        /// there is no source or no such row. In create mode it blanks every field and always
        /// returns true, so the loop in Run then ends only on Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
                    return false;
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
                    return false;
                DataRowView _TableDataRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(_TableDataRow);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(_TableDataRow);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(_TableDataRow);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(_TableDataRow);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(_TableDataRow);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(_TableDataRow);
                tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(_TableDataRow);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(_TableDataRow);
            }
            else
            {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.NrEwid = (long)0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = (decimal)0;
                tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = (decimal)0;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
