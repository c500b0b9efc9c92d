/*
 * Reads the repayment-schedule rows for the parent's loan account and checks them against the
 * loan. It counts the rows, sums their amounts and reports rows dated outside the contract period.
 * After the loop it reports a wrong count or total through Blad_do_ROB, with error numbers 1 to 3.
 * When KdPodtrPM found no record and Runtime.IterCount reports 1, it also derives the parent's
 * regular and first-instalment amounts from the schedule row. Run prepares the query and loops
 * RowLoadData, RowInitialize and the mode's write, then calls TaskFinalize and Terminate and pops
 * its ExecutionControl. The counters it builds live on the parent and are never reset here.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Naprawa_harmonogramow_PROC
{
    public class Sprw_iloscKwota {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// Holds the schedule row currently loaded; all ten columns are registered with reflect and
        /// read by DataInitialize.
        /// </summary>
        public  TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        [ParentProgram(/*link*/false, /*alter*/true)]
        public Naprawa_harmonogramow_PROC parent = null;
        /// <summary>
        /// Set and bound once by InitDatabase, cleared by Terminate; while it is null,
        /// DataInitialize returns false outside create mode, which ends the loop.
        /// </summary>
        public  DataEngine DataSourcetableK_HarmonogramSplatSwiadczen = null;
        /// <summary>
        /// Holds the latest error task. Each reported error replaces it with a new instance, so
        /// Terminate, CloseForm and ProcessKeys reach only the one stored last.
        /// </summary>
        public Blad_do_ROB TaskBlad_do_ROB = null;

        public Sprw_iloscKwota()
        {
            RegisterFields();
        }

        public Sprw_iloscKwota(Naprawa_harmonogramow_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
        }

        private void ResetDirty()
        {
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }

        public static Sprw_iloscKwota Provide(Naprawa_harmonogramow_PROC parentControl)
        {
            return new Sprw_iloscKwota(parentControl);
        }

        /// <summary>
        /// Runs once after the loop, when v_IloscRat and v_Suma_Rat hold the totals built by
        /// RowInitialize. Example: 12 months expected but 11 rows read gives error 2 with text
        /// "Ilość rat = 12 jest 11". The amount check compares against v_Kwota_Pozyczki but prints
        /// the loan's KwotaPozyczkiP.
        /// </summary>
        private void TaskFinalize()
        {
            if (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty != parent.v_IloscRat)
            {
                TaskBlad_do_ROB = Blad_do_ROB.Provide(this);
                TaskBlad_do_ROB.Run(/*nr_bledu*/2, "Ilość rat = " + Strings.STrim(Language.Str(parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty, "####")) + " jest " + Strings.STrim(Language.Str(parent.v_IloscRat, "####")));
            }
            // Exact decimal equality, so any difference in the total raises error 3.
            if (parent.v_Suma_Rat.wartosc != parent.v_Kwota_Pozyczki.wartosc)
            {
                TaskBlad_do_ROB = Blad_do_ROB.Provide(this);
                TaskBlad_do_ROB.Run(/*nr_bledu*/3, "Kwota rat = " + Strings.STrim(Language.Str(parent.tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiP, "N#9.2C")) + " jest " + Strings.STrim(Language.Str(parent.v_Suma_Rat.wartosc, "N#9.2C")));
            }
        }

        /// <summary>
        /// Per row: optionally derives the parent's amounts, then always counts the row, adds to
        /// the total and checks its date.
        /// </summary>
        private void RowInitialize()
        {
            // The parent flag is the one KdPodtrPM.RowInitialize copies from v_Jest_, so amounts
            // taken from a K_DyspozycjaPotrPM record are not overwritten here.
            if (parent.v_Czy_Jest_w_KdpotrPM_ == false && Runtime.IterCount(this, 0) == 1){
                // Row dated after the first instalment: its base amount is the regular instalment
                // and the first takes the remainder. Example: loan 1210, 12 months, base 100 gives
                // first = 1210 - 11 × 100 = 110.
                if (Language.ObjCompare(tableK_HarmonogramSplatSwiadczen.DataRaty, parent.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING) > 0){
                    parent.v_KwotaRaty.wartosc = tableK_HarmonogramSplatSwiadczen.KwotaPodstawy;
                    parent.v_KwotaOdsetek.wartosc = tableK_HarmonogramSplatSwiadczen.KwotaOdsetek;
                    parent.v_KwotaRaty1.wartosc = parent.v_Kwota_Pozyczki.wartosc - (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1) * parent.v_KwotaRaty.wartosc;
                    parent.v_KwotaOdsetek1.wartosc = parent.tableK_Udzielone_pozyczkiLink5.KwotaOdsetek - (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1) * parent.v_KwotaOdsetek.wartosc;
                }
                // Row is the first instalment: the remainder is spread over the other months, e.g.
                // (1210 - 110) / 11 = 100. A row dated before Data1Raty matches neither branch.
                if (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.DataRaty, parent.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING)){
                    parent.v_KwotaRaty1.wartosc = tableK_HarmonogramSplatSwiadczen.KwotaPodstawy;
                    parent.v_KwotaOdsetek1.wartosc = tableK_HarmonogramSplatSwiadczen.KwotaOdsetek;
                    parent.v_KwotaRaty.wartosc = Numbers.div(parent.v_Kwota_Pozyczki.wartosc - parent.v_KwotaRaty1.wartosc, (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1));
                    parent.v_KwotaOdsetek.wartosc = Numbers.div(parent.tableK_Udzielone_pozyczkiLink5.KwotaOdsetek - parent.v_KwotaOdsetek1.wartosc, (parent.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty - 1));
                }
            }
            // Runs for every row regardless of the branch above; the total adds KwotaPodstawy and
            // KwotaSplaty, not KwotaRaty or KwotaOdsetek.
            parent.v_IloscRat = parent.v_IloscRat + 1;
            parent.v_Suma_Rat.wartosc = parent.v_Suma_Rat.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaPodstawy + tableK_HarmonogramSplatSwiadczen.KwotaSplaty;
            // Dates are compared as text, and the loan dates are parsed as YYYYMMDD and shown as
            // DD/MM/YYYY in the message. Counting happens first, so a row outside the period still
            // counts toward the totals.
            if (Language.ObjCompare(parent.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING, tableK_HarmonogramSplatSwiadczen.DataRaty) > 0 || Language.ObjCompare(tableK_HarmonogramSplatSwiadczen.DataRaty, parent.tableK_Udzielone_pozyczkiLink5.DataCalkSplaty.Data_STRING) > 0){
                TaskBlad_do_ROB = Blad_do_ROB.Provide(this);
                TaskBlad_do_ROB.Run(/*nr_bledu*/1, "Rata poza okresem umowy " + Dates.DateToString(Language.DVal(parent.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " " + Dates.DateToString(Language.DVal(parent.tableK_Udzielone_pozyczkiLink5.DataCalkSplaty.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"));
            }
        }

        /// <summary>
        /// The mode is restored before the custom sort below and the mode checks in Run and
        /// DataInitialize are read.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,LpZapisu,NrAneksu");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            // A row must match the account. The contract-number and obligation-kind conditions
            // each drop out when their Option parameter equals 1. Only the Min parameters are
            // used.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
            // Uses the control's custom sort when one is set, otherwise key 3 ascending; RowNumber
            // indexes rows in that order.
            tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(3, /*asc*/true));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null) {
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_));
                // The contract number comes from the parent's P_NrUmowy; the obligation kind is
                // fixed at "PP".
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.P_NrUmowy));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.P_NrUmowy));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("PP"));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("PP"));
                // Bound and initialised once here; DataInitialize afterwards only reads rows by
                // index.
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(/*initMode*/'Q', /*canDialog*/true, /*canError*/true, /*canScreen*/true, /*canBreak*/true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass writes the row back by mode: Insert in create, Update in update, Delete in
            // delete mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableK_HarmonogramSplatSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_HarmonogramSplatSwiadczen.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_HarmonogramSplatSwiadczen.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so an error task it creates is still terminated
            // and closed.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Terminate of the error task runs before its CloseForm, which the CloseForm call
            // below reaches.
            if (TaskBlad_do_ROB != null) {
                TaskBlad_do_ROB.Terminate();
            }
            CloseForm();
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskBlad_do_ROB != null) {
                TaskBlad_do_ROB.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool retVal;
            bool retFlag = false;
            executionControl.DisableKeys = true;
            // retFlag is always false, so this exit is never taken and the loop ends only when
            // DataInitialize returns false.
            if (retFlag) {
                if (executionControl.CurrentDataRow != -1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            if (DataInitialize(RowNumber)) {
                retVal = true;
            } else {
                retVal = false;
            }
            executionControl.CurrentDataRow = RowNumber;
            if (retVal) {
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
            // Outside create mode, returns false when there is no source or no row at RowNumber,
            // which ends Run's loop; otherwise it copies all ten columns.
            if (!executionControl.IsCreateMode) {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null) {
                    return false;
                }
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(rowView);
                tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(rowView);
            } else {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0.0m;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0.0m;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0.0m;
                tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0.0m;
                tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
                tableK_HarmonogramSplatSwiadczen.NrAneksu = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the last error task, if any, and always returns false whatever it
            // returns.
            if (TaskBlad_do_ROB != null) {
                TaskBlad_do_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
