/*
 * Drives one run of the task. It sets up execution control and the data sources, then loops: each
 * pass reloads the K_Udzielone_pozyczki, SLOW_cel_pozyczki and KOP rows and runs a fresh Brows
 * task. The loop stops when RowLoadData reports a stop, which comes from v_Modyfikacja being false
 * or from the Esc key. RowInitialize clears v_Modyfikacja before running Brows, so the loop
 * repeats only while something sets it back to true. Afterwards TaskFinalize may run Uzup_Dane,
 * and Terminate tears down child tasks, handlers, forms and data sources.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
    public partial class POZ_Harmonogram_Online_PROC
    {
        /// <summary>
        /// InitDatabase must run before the first RowLoadData, because every loader skips all work
        /// while its data source is null.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed for the duration of the run and removed only after Terminate has finished.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

            // RowNumber counts loop passes, but DataInitialize ignores it and always queries by
            // P_LpZapisuPM. Every pass therefore reloads the same key unless P_LpZapisuPM has
            // changed.
            int RowNumber = 0;
            // Worked passes: RowLoadData(0) skips the stop check if CurrentDataRow is still -1,
            // the rows load, and RowInitialize clears v_Modyfikacja and runs Brows. RowLoadData(1)
            // then sees CurrentDataRow 0, so if v_Modyfikacja is still false, it returns false and
            // the loop ends.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();

                // The three mode branches make the same Update calls on all three tables; if more
                // than one mode flag is true, the calls repeat.
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczkiLink2.Update();
                    tableSLOW_cel_pozyczkiLink17.Update();
                    tableKOPLink24.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableK_Udzielone_pozyczkiLink2.Update();
                    tableSLOW_cel_pozyczkiLink17.Update();
                    tableKOPLink24.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczkiLink2.Update();
                    tableSLOW_cel_pozyczkiLink17.Update();
                    tableKOPLink24.Update();
                }

                executionControl.ApplicationEvents();

                ++RowNumber;
            }

            // TaskFinalize runs first, so the Run of any Uzup_Dane it starts has returned before
            // Terminate calls that task's Terminate and CloseForm.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Entry point with an optional key: a null argument keeps the current P_LpZapisuPM. The
        /// value goes straight into the field, so no dirty flag or update event is raised;
        /// DataInitialize loads the row during Run instead.
        /// </summary>
        public virtual void Run(long? ParamP_LpZapisuPM)
        {
            if (ParamP_LpZapisuPM != null)
            {
                field_P_LpZapisuPM = ParamP_LpZapisuPM.Value; ;
            }
            Run();
        }

        /// <summary>
        /// Ends the child tasks first, then unhooks handlers and closes forms, then drops the data
        /// sources and resets table identities. With the sources null, later LoadTableRow calls do
        /// nothing.
        /// </summary>
        public virtual void Terminate()
        {
            #region Terminate tasks
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }

            if (TaskUzup_Dane != null)
            {
                TaskUzup_Dane.Terminate();
            }

            #endregion Terminate tasks

            UnregisterUpdateHandlers();

            CloseForm();

            DataSource2tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink2.ResetIdentity();
            DataSource17tableSLOW_cel_pozyczki = null;
            tableSLOW_cel_pozyczkiLink17.ResetIdentity();
            DataSource24tableKOP = null;
            tableKOPLink24.ResetIdentity();
        }

        /// <summary>
        /// Closes only the child tasks' forms. Each child is null-checked because either may never
        /// have been created; Uzup_Dane, for example, is created only when v_Byla_zmiana_danych was
        /// true.
        /// </summary>
        public virtual void CloseForm()
        {
            #region Close forms of tasks

            if (TaskBrows != null)
            {
                TaskBrows.CloseForm();
            }

            if (TaskUzup_Dane != null)
            {
                TaskUzup_Dane.CloseForm();
            }

            #endregion Close forms of tasks

        }

        /// <summary>
        /// Returns true when the row was loaded and the loop should continue. Keys are disabled
        /// while loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Short-circuit: Keyboard.PoolEscKey is consulted only when v_Modyfikacja is true.
            bool isStopRequested = !v_Modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // A stop request is ignored while CurrentDataRow is -1, so it cannot prevent a load
            // made in that state.
            if (executionControl.CurrentDataRow != -1)
            {
                if (isStopRequested)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is set to RowNumber whether or not initialisation succeeds.
            bool isInitSuccessful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (isInitSuccessful)
            {
                // Dirty flags are cleared after loading, so they report only changes made after
                // this row was read, not the assignments made by the load itself.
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
        /// Reloads all three rows in dependency order. K_Udzielone_pozyczki comes first because the
        /// SLOW_cel_pozyczki lookup uses its CelPozyczkiPodstawowej code and the KOP lookup uses
        /// its NrEwid.Konto_anal_. This version always returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Handlers are off during the load so the row's changing keys do not trigger the
            // LoadTableRow methods on top of the explicit loads below; they are re-registered at
            // the end.
            UnregisterUpdateHandlers();

            // Identities are cleared up front, so each table starts without a current record even
            // when its data source is null and no branch below runs.
            tableK_Udzielone_pozyczkiLink2.ResetIdentity();
            tableSLOW_cel_pozyczkiLink17.ResetIdentity();
            tableKOPLink24.ResetIdentity();

            #region Load data from TableK_Udzielone_pozyczki
            if (DataSource2tableK_Udzielone_pozyczki != null)
            {
                DataSource2tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink2.PrepareLpZapisu((decimal) P_LpZapisuPM));
                DataSource2tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink2.PrepareLpZapisu((decimal) P_LpZapisuPM));
                DataSource2tableK_Udzielone_pozyczki.ReinitSource();
            }
            // As in LoadTableRow2tableK_Udzielone_pozyczki: row 0 is copied, or every column is
            // blanked when nothing matches.
            if (DataSource2tableK_Udzielone_pozyczki != null) if (DataSource2tableK_Udzielone_pozyczki.HasRow(0))
                {
                    var tableRow = DataSource2tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink2.ReadIdentity(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadLpZapisu(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadNrEwid(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadNrUmowy(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadDataUmowy(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadCelPozyczkiPodstawowej(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadCelPozyczkiDodatkowej(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadData1Raty(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadKwotaPozyczkiP(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadKwotaPozyczkiD(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadKwotaOdsetek(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadIloscMiesiecySplaty(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadStopaOdsetek(tableRow);
                    tableK_Udzielone_pozyczkiLink2.ReadStatus(tableRow);
                }
                else
                {
                    tableK_Udzielone_pozyczkiLink2.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink2.LpZapisu = 0;
                    tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_ = 0;
                    tableK_Udzielone_pozyczkiLink2.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink2.DataUmowy.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                    tableK_Udzielone_pozyczkiLink2.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                    tableK_Udzielone_pozyczkiLink2.Data1Raty.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiP = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiD = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.KwotaOdsetek = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.IloscMiesiecySplaty = 0;
                    tableK_Udzielone_pozyczkiLink2.StopaOdsetek = (decimal) 0;
                    tableK_Udzielone_pozyczkiLink2.Status = "";
                }
            #endregion Load data from TableK_Udzielone_pozyczki

            #region Load data from TableSLOW_cel_pozyczki
            if (DataSource17tableSLOW_cel_pozyczki != null)
            {
                DataSource17tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink17.PrepareKodCelu(tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource17tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink17.PrepareKodCelu(tableK_Udzielone_pozyczkiLink2.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource17tableSLOW_cel_pozyczki.ReinitSource();
            }
            if (DataSource17tableSLOW_cel_pozyczki != null) if (DataSource17tableSLOW_cel_pozyczki.HasRow(0))
                {
                    var tableRow = DataSource17tableSLOW_cel_pozyczki.ReadRow(0);
                    tableSLOW_cel_pozyczkiLink17.ReadIdentity(tableRow);
                    tableSLOW_cel_pozyczkiLink17.ReadKodCelu(tableRow);
                    tableSLOW_cel_pozyczkiLink17.ReadNazwa(tableRow);
                }
                else
                {
                    tableSLOW_cel_pozyczkiLink17.ResetIdentity();
                    tableSLOW_cel_pozyczkiLink17.KodCelu.K_Kod_ze_slownika = "";
                    tableSLOW_cel_pozyczkiLink17.Nazwa = "";
                }
            #endregion Load data from TableSLOW_cel_pozyczki

            // Assigned on every row load while the cascade handlers are off; the setter still
            // marks it dirty on a change, and ResetDirty in RowLoadData clears that flag
            // afterwards.
            v_RodzajZobowiazania = "PP";

            #region Load data from TableKOP

            // Uses the Konto_anal_ loaded just above (0 when no K_Udzielone_pozyczki row matched)
            // together with archive number 0.
            if (DataSource24tableKOP != null)
            {
                DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal) tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal) tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                DataSource24tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink24.PrepareNumer_archiwalny((decimal) 0));
                DataSource24tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink24.PrepareNumer_archiwalny((decimal) 0));
                DataSource24tableKOP.ReinitSource();
            }
            if (DataSource24tableKOP != null) if (DataSource24tableKOP.HasRow(0))
                {
                    var tableRow = DataSource24tableKOP.ReadRow(0);
                    tableKOPLink24.ReadIdentity(tableRow);
                    tableKOPLink24.ReadNr_ewidencyjny_prac_(tableRow);
                    tableKOPLink24.ReadNumer_archiwalny(tableRow);
                    tableKOPLink24.ReadNazwisko(tableRow);
                    tableKOPLink24.ReadImie_pierwsze(tableRow);
                    tableKOPLink24.ReadImie_drugie(tableRow);
                    tableKOPLink24.ReadPlec(tableRow);
                    tableKOPLink24.ReadAdres_staly_kod_pocz(tableRow);
                    tableKOPLink24.ReadAdres_staly_miasto(tableRow);
                    tableKOPLink24.ReadAdres_staly_ulica(tableRow);
                    tableKOPLink24.ReadAdres_staly_nr_domu(tableRow);
                    tableKOPLink24.ReadAdres_staly_nr_miesz(tableRow);
                }
                else
                {
                    tableKOPLink24.ResetIdentity();
                    tableKOPLink24.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink24.Numer_archiwalny = 0;
                    tableKOPLink24.Nazwisko = "";
                    tableKOPLink24.Imie_pierwsze = "";
                    tableKOPLink24.Imie_drugie = "";
                    tableKOPLink24.Plec = "";
                    tableKOPLink24.Adres_staly_kod_pocz = "";
                    tableKOPLink24.Adres_staly_miasto = "";
                    tableKOPLink24.Adres_staly_ulica = "";
                    tableKOPLink24.Adres_staly_nr_domu = "";
                    tableKOPLink24.Adres_staly_nr_miesz = "";
                }

            #endregion Load data from TableKOP

            // Re-enables the cascade for key changes made after the row is loaded.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Forwards the key to Uzup_Dane when it exists and discards its result; this method always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region Process keys

            if (TaskUzup_Dane != null)
            {
                TaskUzup_Dane.ProcessKeys(sendKeyBack);
            }

            #endregion Process keys
            return false;
        }
    }
}
