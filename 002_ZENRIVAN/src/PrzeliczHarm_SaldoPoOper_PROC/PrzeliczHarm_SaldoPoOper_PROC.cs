/*
 * Recalculates the SaldoPoOperacji column of TableK_HarmonogramSplatSwiadczen rows that match the
 * NrEwid, NrWniosku and RodzajZobowiazania parameters, as a running amount. Run opens an
 * ExecutionControl and InitDatabase builds the filtered, ordered data source. The loop then
 * alternates RowLoadData, which reads one row into the table fields, with RowFinalize, which
 * computes the column. After that it writes the row through Insert, Update or Delete, depending on
 * which mode flags are set. v_POM_Kwota carries the remaining amount from one row to the next, so
 * the result depends on the row order chosen in InitDatabase.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.PrzeliczHarm_SaldoPoOper_PROC
{
    public class PrzeliczHarm_SaldoPoOper_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_P_Rodzaj_Zobowiazania;
        private const string format_P_Rodzaj_Zobowiazania = "UU";
        /// <summary>
        /// Starts as an empty value normalised by Language.ZeroStr to the two-character "UU"
        /// format, so comparisons in the setter see the same padded form.
        /// </summary>
        public string field_P_Rodzaj_Zobowiazania = Language.ZeroStr("", format_P_Rodzaj_Zobowiazania);

        [ParentProgram(true, true)]
        public object parent;

        public PrzeliczHarm_SaldoPoOper_PROC()
        {
            RegisterFields();
        }

        public PrzeliczHarm_SaldoPoOper_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();

        public virtual DataKonto_anal_ P_NrEwidencyjny
        {
            get { return data_P_NrEwidencyjny; }
        }

        private DataNr_dokumentu data_P_NrWniosku = new DataNr_dokumentu();

        public virtual DataNr_dokumentu P_NrWniosku
        {
            get { return data_P_NrWniosku; }
        }

        public virtual String FormatP_Rodzaj_Zobowiazania
        {
            get { return format_P_Rodzaj_Zobowiazania; }
        }

        public virtual String P_Rodzaj_Zobowiazania
        {
            get { return field_P_Rodzaj_Zobowiazania; }
            set 
            {
                // The incoming value is normalised before the comparison, so an assignment that
                // normalises to the current value changes nothing and raises no event.
                if (field_P_Rodzaj_Zobowiazania != Language.ZeroStr(value, format_P_Rodzaj_Zobowiazania))
                {
                    field_P_Rodzaj_Zobowiazania = Language.ZeroStr(value, format_P_Rodzaj_Zobowiazania);
                    // Only a real change marks the field dirty and notifies eventUpdate
                    // subscribers; ResetDirty clears the flag after each row load.
                    isDirty_P_Rodzaj_Zobowiazania = true;
                    if (eventUpdate_P_Rodzaj_Zobowiazania != null) eventUpdate_P_Rodzaj_Zobowiazania(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_P_Rodzaj_Zobowiazania;

        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

        private Datawartosc data_v_POM_Kwota = new Datawartosc();

        /// <summary>
        /// Running remainder shared across loop iterations: seeded from KwotaZobowiazaniaOgolem and
        /// reduced by each row's KwotaRaty in RowFinalize.
        /// </summary>
        public virtual Datawartosc v_POM_Kwota
        {
            get { return data_v_POM_Kwota; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            data_P_NrWniosku.Register(reflect, "P NrWniosku");
            // Registers the parameter with four accessors: a getter, a setter through the property
            // (dirty flag and event), a raw setter that writes the backing field directly, and a
            // dirty-flag reader.
            reflect.Register("P Rodzaj Zobowiazania", null, typeof(string), () => P_Rodzaj_Zobowiazania, val => P_Rodzaj_Zobowiazania = (string)val, val => field_P_Rodzaj_Zobowiazania = (string)val, () => isDirty_P_Rodzaj_Zobowiazania);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
            data_v_POM_Kwota.Register(reflect, "v-POM Kwota");
        }

        /// <summary>
        /// Called after every row load, hit or miss, so dirty flags report only changes made after
        /// the row's values were read.
        /// </summary>
        private void ResetDirty()
        {
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            P_NrWniosku.isDirty_Nr_dokumentu = false;
            isDirty_P_Rodzaj_Zobowiazania = false;
            v_POM_Kwota.isDirty_wartosc = false;
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }

        public static PrzeliczHarm_SaldoPoOper_PROC Provide(object parentControl)
        {
            return new PrzeliczHarm_SaldoPoOper_PROC(parentControl);
        }

        private void RowFinalize()
        {
            // The running value is seeded from the row's KwotaZobowiazaniaOgolem only when
            // Runtime.IterCount(this, 0) is 1; on every other row it continues from the previous
            // row's remainder.
            if (Runtime.IterCount(this, 0) == 1)
                v_POM_Kwota.wartosc = tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem;
            // Example: KwotaZobowiazaniaOgolem 1000 with KwotaRaty 200 then 300 gives
            // SaldoPoOperacji 800 on the first row and 500 on the second, because the next line
            // carries the same subtraction into v_POM_Kwota.
            tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = v_POM_Kwota.wartosc - tableK_HarmonogramSplatSwiadczen.KwotaRaty;
            v_POM_Kwota.wartosc = v_POM_Kwota.wartosc - tableK_HarmonogramSplatSwiadczen.KwotaRaty;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // LpZapisu is part of the selected field list but is never read in DataInitialize.
            tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SaldoPoOperacji,KwotaZobowiazaniaOgolem,LpZapisu");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            // NrEwid is always compared with @NrEwidMin, while the NrWniosku and
            // RodzajZobowiazania conditions drop out when their @...Option parameter equals 1.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
            // Row order decides the running subtraction, so a custom sort from executionControl
            // replaces the table key and changes every computed SaldoPoOperacji.
            tableK_HarmonogramSplatSwiadczen.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            // With no source, DataInitialize returns false outside create mode, and the row loop
            // in Run ends at once.
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                // NrEwid is passed with AddQuery, while the request number and type are passed
                // with AddOption, matching the optional conditions in the where filter.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(P_NrWniosku.Nr_dokumentu));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(P_NrWniosku.Nr_dokumentu));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }

        public virtual void Run()
        {
            // Mode 'M' and the flag arguments belong to KMPRuntime; the IsCreateMode, IsUpdateMode
            // and IsDeleteMode checks in the loop read the resulting state.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues as long as RowLoadData finds a row and Esc has not been pressed;
            // RowFinalize must run before the write so that the computed column is stored.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // The three mode checks are independent, so each one that is set performs its
                // operation on the same row.
                if (executionControl.IsCreateMode) tableK_HarmonogramSplatSwiadczen.Insert();
                if (executionControl.IsUpdateMode) tableK_HarmonogramSplatSwiadczen.Update();
                if (executionControl.IsDeleteMode) tableK_HarmonogramSplatSwiadczen.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack.Stack, and it clears the
            // data source and the table identity.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(long? ParamP_NrEwidencyjny, String ParamP_NrWniosku, String ParamP_Rodzaj_Zobowiazania)
        {
            // Parameters are written to the backing fields, which bypasses the setters, so no
            // dirty flag or event fires; a null NrEwidencyjny keeps the previous value.
            if (ParamP_NrEwidencyjny != null) P_NrEwidencyjny.field_Konto_anal_ = (long)ParamP_NrEwidencyjny;
            P_NrWniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
            // A null or short string is normalised to the "UU" format by Language.ZeroStr before
            // InitDatabase uses it in the filter.
            field_P_Rodzaj_Zobowiazania = Language.ZeroStr(ParamP_Rodzaj_Zobowiazania, FormatP_Rodzaj_Zobowiazania);
            Run();
        }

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
            // Keys are disabled while the row is read and enabled again on both return paths.
            executionControl.DisableKeys = true;
            var stepResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var stepEscape = false;
            // An Esc press detected by Keyboard.PoolEscKey ends the loop even when a row was read
            // successfully.
            stepEscape = stepEscape || Keyboard.PoolEscKey();
            if (stepResult && !stepEscape)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the data source; past the last row, HasRow
            // is false and the loop stops.
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared first so a failed read leaves no key from the previous
                // row.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null) return false;
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) return false;
                DataRowView drv = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(drv);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(drv);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(drv);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(drv);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(drv);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(drv);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(drv);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(drv);
            }
            else
            {
                // In create mode nothing is read: every column is zeroed or emptied, and this
                // method returns true for every row number, so only Esc ends the loop in Run.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0M;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0M;
                tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0M;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always false; no keys are handled here.
            return false;
        }
    }
}
