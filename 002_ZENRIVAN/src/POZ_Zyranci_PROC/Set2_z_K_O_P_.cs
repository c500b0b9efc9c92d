/*
 * Looks up a TableKOP row and a TableUP row for the parent's v_2_NrEwidencyjny, then the
 * SLOW_rodzaje_umowy row whose KOD equals the TableUP row's Rodzaj_umowy_o_prace, and copies the
 * results into the parent's v_2_ fields. DataInitialize loads the tables in that order, because
 * the dictionary lookup depends on the TableUP value. When a table has no match, its fields are
 * blanked or zeroed. RowFinalize then copies names, PESEL, identity document, address, contract
 * kind name and dates into the parent. An update handler on Rodzaj_umowy_o_prace reloads the
 * dictionary row. DataInitialize detaches it while loading and attaches it again at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Zyranci_PROC
{
    public class Set2_z_K_O_P_
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]

        public POZ_Zyranci_PROC parent;

        /// <summary>
        /// Each source is built in InitDatabase and may be null if GetSource returns null; in that
        /// case the matching load steps in DataInitialize are skipped, and only ResetIdentity is
        /// applied to that table.
        /// </summary>
        private DataEngine DataSource0tableKOP;

        private DataEngine DataSource16tableUP;

        private DataEngine DataSource27tableSLOW_rodzaje_umowy;

        public TableKOP tableKOPLink0 = new TableKOP();

        public TableUP tableUPLink16 = new TableUP();

        public TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowyLink27 = new TableSLOW_rodzaje_umowy();


        public Set2_z_K_O_P_()
        {
            RegisterFields();
        }

        public Set2_z_K_O_P_(POZ_Zyranci_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Handler for TableUP's Rodzaj_umowy_o_prace update event; it keeps the dictionary row in
        /// step with the current code.
        /// </summary>
        private void Update_Rodzaj_umowy_o_praceTableUPLink16(Object sender, EventArgs e)
        {
            LoadTableRow27tableSLOW_rodzaje_umowy();
        }

        /// <summary>
        /// Binds KODMin and KODMax to the current Rodzaj_umowy_o_prace and re-queries. Row 0 is
        /// read when present; otherwise KOD and NAZWA are set to empty strings, and RowFinalize
        /// then copies an empty kind name. Nothing changes when the source is null.
        /// </summary>
        private void LoadTableRow27tableSLOW_rodzaje_umowy()
        {
            if (DataSource27tableSLOW_rodzaje_umowy != null)
            {
                DataSource27tableSLOW_rodzaje_umowy.AddQuery("KODMin", tableSLOW_rodzaje_umowyLink27.PrepareKOD(tableUPLink16.Rodzaj_umowy_o_prace));
                DataSource27tableSLOW_rodzaje_umowy.AddQuery("KODMax", tableSLOW_rodzaje_umowyLink27.PrepareKOD(tableUPLink16.Rodzaj_umowy_o_prace));
                DataSource27tableSLOW_rodzaje_umowy.ReinitSource();
            }
            if (DataSource27tableSLOW_rodzaje_umowy != null)
            {
                if (DataSource27tableSLOW_rodzaje_umowy.HasRow(0))
                {
                    DataRowView R = DataSource27tableSLOW_rodzaje_umowy.ReadRow(0);
                    tableSLOW_rodzaje_umowyLink27.ReadIdentity(R);
                    tableSLOW_rodzaje_umowyLink27.ReadKOD(R);
                    tableSLOW_rodzaje_umowyLink27.ReadNAZWA(R);
                }
                else
                {
                    tableSLOW_rodzaje_umowyLink27.ResetIdentity();
                    tableSLOW_rodzaje_umowyLink27.KOD.K_Kod_ze_slownika = "";
                    tableSLOW_rodzaje_umowyLink27.NAZWA.Nazwa = "";
                }
            }
        }

        /// <summary>
        /// Run attaches the handler before the first load. DataInitialize detaches it and attaches
        /// it again around its reads, and Terminate detaches it for good.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableUPLink16.eventUpdate_Rodzaj_umowy_o_prace += new EventHandler(Update_Rodzaj_umowy_o_praceTableUPLink16);
        }

        private void UnregisterUpdateHandlers()
        {
            tableUPLink16.eventUpdate_Rodzaj_umowy_o_prace -= new EventHandler(Update_Rodzaj_umowy_o_praceTableUPLink16);
        }

        /// <summary>
        /// Fields from all three tables go into one FieldStack, so a name lookup through reflect
        /// can reach any of them.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            this.tableKOPLink0.RegisterNr_ewidencyjny_prac_(this.reflect);
            this.tableKOPLink0.RegisterNumer_archiwalny(this.reflect);
            this.tableKOPLink0.RegisterNazwisko(this.reflect);
            this.tableKOPLink0.RegisterImie_pierwsze(this.reflect);
            this.tableKOPLink0.RegisterImie_drugie(this.reflect);
            this.tableKOPLink0.RegisterPESEL(this.reflect);
            this.tableKOPLink0.RegisterNr_dowodu_osobistego(this.reflect);
            this.tableKOPLink0.RegisterAdres_staly_kraj(this.reflect);
            this.tableKOPLink0.RegisterAdres_staly_poczta(this.reflect);
            this.tableKOPLink0.RegisterAdres_staly_miasto(this.reflect);
            this.tableKOPLink0.RegisterAdres_staly_kod_pocz(this.reflect);
            this.tableKOPLink0.RegisterAdres_staly_ulica(this.reflect);
            this.tableKOPLink0.RegisterAdres_staly_nr_domu(this.reflect);
            this.tableKOPLink0.RegisterAdres_staly_nr_miesz(this.reflect);
            this.tableUPLink16.RegisterNr_ewidencyjny(this.reflect);
            this.tableUPLink16.RegisterNr_archiwalny(this.reflect);
            this.tableUPLink16.RegisterData_zawarcia_umowy(this.reflect);
            this.tableUPLink16.RegisterDodatkowa_umowa(this.reflect);
            this.tableUPLink16.RegisterRodzaj_umowy_o_prace(this.reflect);
            this.tableUPLink16.RegisterData_zatrudnienia(this.reflect);
            this.tableUPLink16.RegisterData_waznosci_umowy(this.reflect);
            this.tableUPLink16.RegisterData_waznosci_2(this.reflect);
            this.tableUPLink16.RegisterData_zwolnienia(this.reflect);
            this.tableSLOW_rodzaje_umowyLink27.RegisterKOD(this.reflect);
            this.tableSLOW_rodzaje_umowyLink27.RegisterNAZWA(this.reflect);
        }

        /// <summary>
        /// Called after each load, so values just read from the database are not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableKOPLink0.ResetDirty();
            tableUPLink16.ResetDirty();
            tableSLOW_rodzaje_umowyLink27.ResetDirty();
        }


        public static Set2_z_K_O_P_ Provide(POZ_Zyranci_PROC parentControl)
        {
            return new Set2_z_K_O_P_(parentControl);
        }




        /// <summary>
        /// Runs once per loaded row, before the mode actions in Run. It only writes to the parent
        /// and never reads parent values back; the two dates go into the Data member of the
        /// parent's v_2_Okres_ objects.
        /// </summary>
        private void RowFinalize()
        {
            parent.v_2_Nazwisko = tableKOPLink0.Nazwisko;
            parent.v_2_Imie_1 = tableKOPLink0.Imie_pierwsze;
            parent.v_2_Imie_2 = tableKOPLink0.Imie_drugie;
            // PESEL is 0 when no employee row was found (see the reset in DataInitialize). In that
            // case the parent's v_2_Pesel is cleared rather than receiving a formatted zero.
            if (tableKOPLink0.PESEL != 0)
                parent.v_2_Pesel = Language.Str(tableKOPLink0.PESEL, "11P0Z0");
            else
                parent.v_2_Pesel = "";
            parent.v_2_NrDowodu_osobistego = tableKOPLink0.Nr_dowodu_osobistego;
            parent.v_2_Kraj = tableKOPLink0.Adres_staly_kraj;
            parent.v_2_Poczta = tableKOPLink0.Adres_staly_poczta;
            parent.v_2_Miasto = tableKOPLink0.Adres_staly_miasto;
            parent.v_2_Kod = tableKOPLink0.Adres_staly_kod_pocz;
            parent.v_2_Ulica = tableKOPLink0.Adres_staly_ulica;
            parent.v_2_NrDomu = tableKOPLink0.Adres_staly_nr_domu;
            parent.v_2_NrLokalu = tableKOPLink0.Adres_staly_nr_miesz;
            // This is empty when no dictionary row matched, because
            // LoadTableRow27tableSLOW_rodzaje_umowy blanks NAZWA in that case.
            parent.v_2_Rodzaj_UP = tableSLOW_rodzaje_umowyLink27.NAZWA.Nazwa;
            // When no TableUP row was found, both dates are Dates.InitialDate, set in
            // DataInitialize's else branch.
            parent.v_2_Okres_UP_Od.Data = tableUPLink16.Data_zatrudnienia;
            parent.v_2_Okres_UM_Do.Data = tableUPLink16.Data_waznosci_umowy;
        }

        /// <summary>
        /// Builds the three filtered queries once per Run. Parameters are bound later in
        /// DataInitialize, so each load queries with the parent's current values.
        /// </summary>
        private void InitDatabase()
        {
            this.tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie,PESEL,Nr_dowodu_osobistego,Adres_staly_kraj,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_kod_pocz,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz");
            this.tableKOPLink0.CreateTable();
            this.tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
            // Only row 0 of each result is read, so the ordering (key 6 here, key 3 with false for
            // TableUP) decides which matching row is used.
            this.tableKOPLink0.SetOrder(this.tableKOPLink0.GetKey(6, true));
            this.DataSource0tableKOP = this.tableKOPLink0.GetSource();
            this.tableUPLink16.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Dodatkowa_umowa,Rodzaj_umowy_o_prace,Data_zatrudnienia,Data_waznosci_umowy,Data_waznosci_2,Data_zwolnienia,Nr_umowy");
            this.tableUPLink16.CreateTable();
            // Data_zawarcia_umowy has only an upper bound: rows concluded after the moment bound
            // in DataInitialize are excluded.
            this.tableUPLink16.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy <= @Data_zawarcia_umowyMax) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin)");
            this.tableUPLink16.SetOrder(this.tableUPLink16.GetKey(3, false));
            this.DataSource16tableUP = this.tableUPLink16.GetSource();
            this.tableSLOW_rodzaje_umowyLink27.SetFields("KOD,NAZWA,Typ");
            this.tableSLOW_rodzaje_umowyLink27.CreateTable();
            this.tableSLOW_rodzaje_umowyLink27.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_rodzaje_umowyLink27.SetOrder(this.tableSLOW_rodzaje_umowyLink27.GetKey(1, true));
            this.DataSource27tableSLOW_rodzaje_umowy = this.tableSLOW_rodzaje_umowyLink27.GetSource();
        }

        public virtual void Run()
        {
            // The handler is attached before the control is pushed and the sources are built, and
            // it stays attached until Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // DataInitialize always returns true, so only RowLoadData's CurrentDataRow check ends
            // this loop; with ForceFinish fixed at true, that happens on the second call.
            for (int Row = 0; RowLoadData(Row); Row += 1)
            {
                // Parent fields are filled before the mode actions below run for this row.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableKOPLink0.Update();
                    tableUPLink16.Update();
                    tableSLOW_rodzaje_umowyLink27.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKOPLink0.Update();
                    tableUPLink16.Update();
                    tableSLOW_rodzaje_umowyLink27.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKOPLink0.Update();
                    tableUPLink16.Update();
                    tableSLOW_rodzaje_umowyLink27.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Detaches the handler first, then clears each source reference and table identity; a
            // new Run rebuilds all three in InitDatabase.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableKOP = null;
            tableKOPLink0.ResetIdentity();
            DataSource16tableUP = null;
            tableUPLink16.ResetIdentity();
            DataSource27tableSLOW_rodzaje_umowy = null;
            tableSLOW_rodzaje_umowyLink27.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool ForceFinish = true;
            // ForceFinish starts true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called.
            ForceFinish = ForceFinish || Keyboard.PoolEscKey();
            // Any call made when CurrentDataRow is not -1 returns false here. The load below
            // stores RowNumber, so the call after row 0 ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (ForceFinish)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared on both paths, so writes made during the load are never
            // reported as edits.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// RowNumber is not used: every call re-queries all three sources and reads only row 0 of
        /// each.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handler is off while TableUP fields are read or reset, so any update event
            // raised by those writes does not start a lookup partway through; the lookup runs
            // once, explicitly, near the end.
            UnregisterUpdateHandlers();   

            // All three identities are cleared first, so a table whose source is null does not
            // keep a previous row's identity.
            this.tableKOPLink0.ResetIdentity();
            this.tableUPLink16.ResetIdentity();
            this.tableSLOW_rodzaje_umowyLink27.ResetIdentity();
            if (DataSource0tableKOP != null)
            {
                // Both bounds get parent.v_2_NrEwidencyjny, cast to decimal for the Prepare call;
                // the archive number bounds are fixed at 0.
                DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)parent.v_2_NrEwidencyjny));
                DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)parent.v_2_NrEwidencyjny));
                DataSource0tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink0.PrepareNumer_archiwalny(0M));
                DataSource0tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink0.PrepareNumer_archiwalny(0M));
                DataSource0tableKOP.ReinitSource();
            }
            if (DataSource0tableKOP != null)
            {
                // Only the first row of the ordered result is used; further matches are ignored.
                if (this.DataSource0tableKOP.HasRow(0))
                {
                    DataRowView R = this.DataSource0tableKOP.ReadRow(0);
                    this.tableKOPLink0.ReadIdentity(R);
                    this.tableKOPLink0.ReadNr_ewidencyjny_prac_(R);
                    this.tableKOPLink0.ReadNumer_archiwalny(R);
                    this.tableKOPLink0.ReadNazwisko(R);
                    this.tableKOPLink0.ReadImie_pierwsze(R);
                    this.tableKOPLink0.ReadImie_drugie(R);
                    this.tableKOPLink0.ReadPESEL(R);
                    this.tableKOPLink0.ReadNr_dowodu_osobistego(R);
                    this.tableKOPLink0.ReadAdres_staly_kraj(R);
                    this.tableKOPLink0.ReadAdres_staly_poczta(R);
                    this.tableKOPLink0.ReadAdres_staly_miasto(R);
                    this.tableKOPLink0.ReadAdres_staly_kod_pocz(R);
                    this.tableKOPLink0.ReadAdres_staly_ulica(R);
                    this.tableKOPLink0.ReadAdres_staly_nr_domu(R);
                    this.tableKOPLink0.ReadAdres_staly_nr_miesz(R);
                }
                else
                {
                    // No match: the identity is reset and every field is blanked or zeroed, which
                    // gives RowFinalize the PESEL of 0 it tests for.
                    this.tableKOPLink0.ResetIdentity();
                    this.tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
                    this.tableKOPLink0.Numer_archiwalny = 0;
                    this.tableKOPLink0.Nazwisko = "";
                    this.tableKOPLink0.Imie_pierwsze = "";
                    this.tableKOPLink0.Imie_drugie = "";
                    this.tableKOPLink0.PESEL = 0;
                    this.tableKOPLink0.Nr_dowodu_osobistego = "";
                    this.tableKOPLink0.Adres_staly_kraj = "";
                    this.tableKOPLink0.Adres_staly_poczta = "";
                    this.tableKOPLink0.Adres_staly_miasto = "";
                    this.tableKOPLink0.Adres_staly_kod_pocz = "";
                    this.tableKOPLink0.Adres_staly_ulica = "";
                    this.tableKOPLink0.Adres_staly_nr_domu = "";
                    this.tableKOPLink0.Adres_staly_nr_miesz = "";
                }
            }
            if (DataSource16tableUP != null)
            {
                DataSource16tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink16.PrepareNr_ewidencyjny((decimal)parent.v_2_NrEwidencyjny));
                DataSource16tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink16.PrepareNr_ewidencyjny((decimal)parent.v_2_NrEwidencyjny));
                DataSource16tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink16.PrepareNr_archiwalny(0M));
                DataSource16tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink16.PrepareNr_archiwalny(0M));
                // DateTime.Now is taken at each load. For example, a row with Data_zawarcia_umowy
                // set to tomorrow is excluded today and included once that date has passed.
                DataSource16tableUP.AddQuery("Data_zawarcia_umowyMax", tableUPLink16.PrepareData_zawarcia_umowy(DateTime.Now));
                // Only rows with Dodatkowa_umowa false are selected.
                DataSource16tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink16.PrepareDodatkowa_umowa(false));
                DataSource16tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink16.PrepareDodatkowa_umowa(false));
                DataSource16tableUP.ReinitSource();
            }
            if (DataSource16tableUP != null)
            {
                if (this.DataSource16tableUP.HasRow(0))
                {
                    DataRowView R = this.DataSource16tableUP.ReadRow(0);
                    this.tableUPLink16.ReadIdentity(R);
                    this.tableUPLink16.ReadNr_ewidencyjny(R);
                    this.tableUPLink16.ReadNr_archiwalny(R);
                    this.tableUPLink16.ReadData_zawarcia_umowy(R);
                    this.tableUPLink16.ReadDodatkowa_umowa(R);
                    this.tableUPLink16.ReadRodzaj_umowy_o_prace(R);
                    this.tableUPLink16.ReadData_zatrudnienia(R);
                    this.tableUPLink16.ReadData_waznosci_umowy(R);
                    this.tableUPLink16.ReadData_waznosci_2(R);
                    this.tableUPLink16.ReadData_zwolnienia(R);
                }
                else
                {
                    // No match: dates become Dates.InitialDate and the code becomes empty, so the
                    // dictionary lookup below queries for an empty KOD.
                    this.tableUPLink16.ResetIdentity();
                    this.tableUPLink16.Nr_ewidencyjny = 0;
                    this.tableUPLink16.Nr_archiwalny = 0;
                    this.tableUPLink16.Data_zawarcia_umowy = Dates.InitialDate;
                    this.tableUPLink16.Dodatkowa_umowa = false;
                    this.tableUPLink16.Rodzaj_umowy_o_prace = "";
                    this.tableUPLink16.Data_zatrudnienia = Dates.InitialDate;
                    this.tableUPLink16.Data_waznosci_umowy = Dates.InitialDate;
                    this.tableUPLink16.Data_waznosci_2 = Dates.InitialDate;
                    this.tableUPLink16.Data_zwolnienia = Dates.InitialDate;
                }
            }
            // Runs while the handler is detached, so this is the only dictionary load in this
            // call; it uses the TableUP values set above.
            LoadTableRow27tableSLOW_rodzaje_umowy();

            // Attached again so later changes to Rodzaj_umowy_o_prace refresh the dictionary row.
            // The method returns true even when no row matched in any table.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false; this program handles no keys itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }


    }
}
