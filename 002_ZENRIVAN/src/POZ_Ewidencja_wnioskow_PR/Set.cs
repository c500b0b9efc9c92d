/*
 * Fills two fields on the parent contract form: the next contract number (v_NrUmowy) for a year
 * and the yearly interest rate (v_Stopa_Odsetek). It reads one loan row for the year held by
 * parent.parent.parent.v_Rok, and one row of TAB_Wysokosci_pozyczek for that year and the loan
 * purpose code of parent.parent's loan record. Set and OLD_Set share the same flow, Run →
 * InitDatabase → RowLoadData → DataInitialize → RowInitialize → Terminate, and both derive the
 * number the same way. They differ only in their queries. Set filters loans by year and takes rate
 * rows for years up to the current one. OLD_Set reads the unfiltered loan table in key 8 order and
 * needs an exact year match for the rate. InitDatabase must run before the first RowLoadData,
 * because it creates the data sources that DataInitialize binds and reloads.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;


namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    //- SET -----------------------

    public class Set
    {
        public ExecutionControl executionControl;
        public FieldStack       reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zawarcie_umowy parent;

        // /tableK_Udzielone_pozyczki DESC=plik udzielonych pożyczek K_Udzielone_pozyczki
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        /// <summary>
        /// Only created by InitDatabase and nulled by Terminate; DataInitialize skips both the
        /// binding and the read while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine    DataSource0tableK_Udzielone_pozyczki;

        // /tableTAB_Wysokosci_pozyczek DESC=TABELA ZAWIERAJACA ZYRANTA SUBSYDIOWANEGO
        public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczekLink6 = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();
        private KMPRuntime.Database.DataEngine      DataSource6tableTAB_Wysokosci_pozyczek;

        public Set()
        {
            RegisterFields();
        }

        public Set(Zawarcie_umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //--(Register fields for reflection)
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // The fields registered here match the fields each buffer reads in DataInitialize.
            tableK_Udzielone_pozyczkiLink0.RegisterRok(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNrWniosku(reflect);
            tableTAB_Wysokosci_pozyczekLink6.RegisterRok(reflect);
            tableTAB_Wysokosci_pozyczekLink6.RegisterKodCelu(reflect);
            tableTAB_Wysokosci_pozyczekLink6.RegisterStopaOdsetekRok(reflect);
        }

        //--(Clear dirty marks for table)
        private void ResetDirty()
        {
            tableK_Udzielone_pozyczkiLink0.ResetDirty();
            tableTAB_Wysokosci_pozyczekLink6.ResetDirty();
        }

        public static Set Provide(Zawarcie_umowy parentControl)
        {
            return new Set(parentControl);
        }

        private void RowInitialize()
        {
            // Number format: five leading characters plus the next sequence number. Trace: NrUmowy
            // "1234/00041" keeps "1234/", reads "00041" as 41, adds 1 and formats 42 with the
            // "#####P0Z0" pattern.
            parent.v_NrUmowy = tableK_Udzielone_pozyczkiLink0.NrUmowy.SSubstring(1, 5) + ((tableK_Udzielone_pozyczkiLink0.NrUmowy.SSubstring(6, 5).Val("#####") + 1).Str("#####P0Z0"));
            // When the first four characters evaluate to 0 the numbering restarts at the form
            // year. For example, year 1234 gives "1234/00001". The empty buffer from
            // DataInitialize (NrUmowy "") is the case this handles.
            if (tableK_Udzielone_pozyczkiLink0.NrUmowy.SSubstring(1, 4).Val("####") == 0)
            {
                parent.v_NrUmowy = parent.parent.parent.v_Rok.Rok.Str("####") + "/00001";
            }
            // Copied even when no rate row matched, in which case DataInitialize has set it to 0.
            parent.v_Stopa_Odsetek = tableTAB_Wysokosci_pozyczekLink6.StopaOdsetekRok;
        }

        private void InitDatabase()
        {
            //Uruchamianie zapytania bazodanowego dla (tableK_Udzielone_pozyczki)
            tableK_Udzielone_pozyczkiLink0.SetFields("Rok,NrUmowy,NrWniosku,LpZapisu");
            tableK_Udzielone_pozyczkiLink0.CreateTable();
            // Only loans of the form year are searched; RowInitialize then uses the first row in
            // key 2 order as the source of the last number.
            tableK_Udzielone_pozyczkiLink0.SetWhereFilter("(Rok = @RokMin)");
            // The number taken in RowInitialize depends on this order, because only row 0 is ever
            // read.
            tableK_Udzielone_pozyczkiLink0.SetOrder(tableK_Udzielone_pozyczkiLink0.GetKey(2, false));
            DataSource0tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink0.GetSource();

            //Uruchamianie zapytania bazodanowego dla (tableTAB_Wysokosci_pozyczek)
            tableTAB_Wysokosci_pozyczekLink6.SetFields("Rok,KodCelu,StopaOdsetekRok");
            tableTAB_Wysokosci_pozyczekLink6.CreateTable();
            // Rok <= @RokMax accepts rate rows from earlier years; which one is row 0 depends on
            // the key 1 order set below. The KodCeluMax value bound in DataInitialize is not used
            // by this filter.
            tableTAB_Wysokosci_pozyczekLink6.SetWhereFilter("(Rok <= @RokMax) AND (KodCelu = @KodCeluMin)");
            tableTAB_Wysokosci_pozyczekLink6.SetOrder(tableTAB_Wysokosci_pozyczekLink6.GetKey(1, false));
            DataSource6tableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczekLink6.GetSource();
        }

        public virtual void Run()
        {
            // The execution control is created per Run and removed from FormStack when Run ends.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData stops once CurrentDataRow is not -1, and DataInitialize always returns
            // true, so the body runs at most once.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // In create, update and delete mode alike, both buffers are only updated; this
                // class never inserts or deletes rows.
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Update();
                    tableTAB_Wysokosci_pozyczekLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    //UPDATE (tableK_Udzielone_pozyczki)
                    tableK_Udzielone_pozyczkiLink0.Update();
                    //UPDATE (tableTAB_Wysokosci_pozyczek)
                    tableTAB_Wysokosci_pozyczekLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Update();
                    tableTAB_Wysokosci_pozyczekLink6.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            // The sources are nulled after CloseForm, so another Run rebuilds them through
            // InitDatabase.
            DataSource6tableTAB_Wysokosci_pozyczek = null;
            tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        //Loading next data portion to form
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            //Koniec wczytywania rekordów danych (+/-)
            bool existsDataLoaded = true;
            // existsDataLoaded is always true, so PoolEscKey is never evaluated and stopLoading is
            // always true.
            bool stopLoading = existsDataLoaded || Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1) && stopLoading)
            {
                result = false;
                executionControl.DisableKeys = false;
                return result;
            }
            //Pobieranie wiersza danych
            result = DataInitialize(RowNumber);

            // Recorded even though DataInitialize in this class never fails.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //--(Extract single row from the database)
        private bool DataInitialize(int RowNumber)
        {
            //CLEAR IDENTITIES
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            // Both identities are cleared first, so a buffer whose source is null keeps no
            // identity from an earlier row.
            tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();

            //INITIALIZE BUFFER with DATA ROW from K_Udzielone_pozyczki
            if ((DataSource0tableK_Udzielone_pozyczki != null))
            {
                // The bindings are refreshed on every call, so the query uses the ancestor's year
                // at the time of loading and not at InitDatabase. RokMax is also bound, but the
                // loan filter only reads RokMin.
                DataSource0tableK_Udzielone_pozyczki.AddQuery("RokMin", tableK_Udzielone_pozyczkiLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                DataSource0tableK_Udzielone_pozyczki.AddQuery("RokMax", tableK_Udzielone_pozyczkiLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                // ReinitSource reloads the source with the newly bound values before row 0 is
                // checked.
                DataSource0tableK_Udzielone_pozyczki.ReinitSource();
            }
            if ((DataSource0tableK_Udzielone_pozyczki != null))
            {
                // Only row 0 is read; RowNumber is ignored, so the loan buffer always reflects the
                // first match.
                if (DataSource0tableK_Udzielone_pozyczki.HasRow(0) == true)
                {
                    var buffer0 = DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink0.ReadIdentity(buffer0);
                    tableK_Udzielone_pozyczkiLink0.ReadRok(buffer0);
                    tableK_Udzielone_pozyczkiLink0.ReadNrUmowy(buffer0);
                    tableK_Udzielone_pozyczkiLink0.ReadNrWniosku(buffer0);
                }
                else
                {
                    tableK_Udzielone_pozyczkiLink0.ResetIdentity();
                    // With no loan for the year, the buffer gets Rok 0 and empty strings.
                    // RowInitialize then falls back to "year/00001".
                    tableK_Udzielone_pozyczkiLink0.Rok = 0;
                    tableK_Udzielone_pozyczkiLink0.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink0.NrWniosku = "";
                }
            }

            //INITIALIZE BUFFER with DATA ROW from TAB_Wysokosci_pozyczek
            if ((DataSource6tableTAB_Wysokosci_pozyczek != null))
            {
                DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("RokMax", tableTAB_Wysokosci_pozyczekLink6.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                // The purpose code comes from the loan buffer of parent.parent, not from this
                // form's own loan row.
                DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMin", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(parent.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMax", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(parent.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource6tableTAB_Wysokosci_pozyczek.ReinitSource();
            }
            if ((DataSource6tableTAB_Wysokosci_pozyczek != null))
            {
                if (DataSource6tableTAB_Wysokosci_pozyczek.HasRow(0) == true)
                {
                    var buffer6 = DataSource6tableTAB_Wysokosci_pozyczek.ReadRow(0);
                    tableTAB_Wysokosci_pozyczekLink6.ReadIdentity(buffer6);
                    tableTAB_Wysokosci_pozyczekLink6.ReadRok(buffer6);
                    tableTAB_Wysokosci_pozyczekLink6.ReadKodCelu(buffer6);
                    tableTAB_Wysokosci_pozyczekLink6.ReadStopaOdsetekRok(buffer6);
                }
                else
                {
                    tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();
                    tableTAB_Wysokosci_pozyczekLink6.Rok = 0;
                    tableTAB_Wysokosci_pozyczekLink6.KodCelu.K_Kod_ze_slownika = "";
                    // With no matching rate row, RowInitialize copies 0 into v_Stopa_Odsetek.
                    tableTAB_Wysokosci_pozyczekLink6.StopaOdsetekRok = 0;
                }
            }
            // Success is reported even when neither source exists or both lookups were empty; the
            // buffers then hold the reset values.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // There are no child tasks, so no key is forwarded and false is always returned.
            return false;
        }
    }
}


namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    //- SET -----------------------

    public class OLD_Set
    {
        public ExecutionControl executionControl;
        public FieldStack       reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zawarcie_umowy parent;

        // /tableK_Udzielone_pozyczki DESC=plik udzielonych pożyczek K_Udzielone_pozyczki
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        private KMPRuntime.Database.DataEngine    DataSource0tableK_Udzielone_pozyczki;

        // /tableTAB_Wysokosci_pozyczek DESC=TABELA ZAWIERAJACA ZYRANTA SUBSYDIOWANEGO
        public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczekLink6 = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();
        private KMPRuntime.Database.DataEngine      DataSource6tableTAB_Wysokosci_pozyczek;

        public OLD_Set()
        {
            RegisterFields();
        }

        public OLD_Set(Zawarcie_umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //--(Register fields for reflection)
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Same six registrations as Set, in a different order.
            tableK_Udzielone_pozyczkiLink0.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNrWniosku(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterRok(reflect);
            tableTAB_Wysokosci_pozyczekLink6.RegisterRok(reflect);
            tableTAB_Wysokosci_pozyczekLink6.RegisterKodCelu(reflect);
            tableTAB_Wysokosci_pozyczekLink6.RegisterStopaOdsetekRok(reflect);
        }

        //--(Clear dirty marks for table)
        private void ResetDirty()
        {
            tableK_Udzielone_pozyczkiLink0.ResetDirty();
            tableTAB_Wysokosci_pozyczekLink6.ResetDirty();
        }

        public static OLD_Set Provide(Zawarcie_umowy parentControl)
        {
            return new OLD_Set(parentControl);
        }

        private void RowInitialize()
        {
            // Same number derivation as in Set; it takes the first loan row of the whole table
            // rather than the first of the year.
            parent.v_NrUmowy = tableK_Udzielone_pozyczkiLink0.NrUmowy.SSubstring(1, 5) + ((tableK_Udzielone_pozyczkiLink0.NrUmowy.SSubstring(6, 5).Val("#####") + 1).Str("#####P0Z0"));
            if (tableK_Udzielone_pozyczkiLink0.NrUmowy.SSubstring(1, 4).Val("####") == 0)
            {
                // Example: year 1234 with no usable loan row gives "1234/00001".
                parent.v_NrUmowy = parent.parent.parent.v_Rok.Rok.Str("####") + "/00001";
            }
            parent.v_Stopa_Odsetek = tableTAB_Wysokosci_pozyczekLink6.StopaOdsetekRok;
        }

        private void InitDatabase()
        {
            //Uruchamianie zapytania bazodanowego dla (tableK_Udzielone_pozyczki)
            tableK_Udzielone_pozyczkiLink0.SetFields("NrUmowy,NrWniosku,Rok,LpZapisu");
            tableK_Udzielone_pozyczkiLink0.CreateTable();
            // An empty filter reads the whole loan table; no parameters are bound for it later.
            tableK_Udzielone_pozyczkiLink0.SetWhereFilter("");
            // Key 8 decides which loan row ends up at row 0 and therefore which NrUmowy the number
            // is derived from.
            tableK_Udzielone_pozyczkiLink0.SetOrder(tableK_Udzielone_pozyczkiLink0.GetKey(8, false));
            DataSource0tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink0.GetSource();

            //Uruchamianie zapytania bazodanowego dla (tableTAB_Wysokosci_pozyczek)
            tableTAB_Wysokosci_pozyczekLink6.SetFields("Rok,KodCelu,StopaOdsetekRok");
            tableTAB_Wysokosci_pozyczekLink6.CreateTable();
            // The rate must match the year exactly, unlike Set, which accepts earlier years.
            tableTAB_Wysokosci_pozyczekLink6.SetWhereFilter("(Rok = @RokMin) AND (KodCelu = @KodCeluMin)");
            tableTAB_Wysokosci_pozyczekLink6.SetOrder(tableTAB_Wysokosci_pozyczekLink6.GetKey(1, true));
            DataSource6tableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczekLink6.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // At most one pass, for the same RowLoadData reason as in Set.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // Every mode only updates both buffers; nothing is inserted or deleted.
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Update();
                    tableTAB_Wysokosci_pozyczekLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    //UPDATE (tableK_Udzielone_pozyczki)
                    tableK_Udzielone_pozyczkiLink0.Update();
                    //UPDATE (tableTAB_Wysokosci_pozyczek)
                    tableTAB_Wysokosci_pozyczekLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Update();
                    tableTAB_Wysokosci_pozyczekLink6.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            DataSource6tableTAB_Wysokosci_pozyczek = null;
            tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        //Loading next data portion to form
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            //Koniec wczytywania rekordów danych (+/-)
            bool existsDataLoaded = true;
            // PoolEscKey is short-circuited because existsDataLoaded is always true.
            bool stopLoading = existsDataLoaded || Keyboard.PoolEscKey();
            // The second call stops here, once the first call has stored row 0.
            if ((executionControl.CurrentDataRow != -1) && stopLoading)
            {
                result = false;
                executionControl.DisableKeys = false;
                return result;
            }
            //Pobieranie wiersza danych
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //--(Extract single row from the database)
        private bool DataInitialize(int RowNumber)
        {
            //CLEAR IDENTITIES
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            // Clearing both identities first keeps stale identities out when a source is null.
            tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();

            //INITIALIZE BUFFER with DATA ROW from K_Udzielone_pozyczki
            if ((DataSource0tableK_Udzielone_pozyczki != null))
            {
                // Reloaded without binding any parameters, since the loan query has no filter.
                DataSource0tableK_Udzielone_pozyczki.ReinitSource();
            }
            if ((DataSource0tableK_Udzielone_pozyczki != null))
            {
                // Only row 0 of the full table is considered; RowNumber is not used.
                if (DataSource0tableK_Udzielone_pozyczki.HasRow(0) == true)
                {
                    var buffer0 = DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink0.ReadIdentity(buffer0);
                    tableK_Udzielone_pozyczkiLink0.ReadNrUmowy(buffer0);
                    tableK_Udzielone_pozyczkiLink0.ReadNrWniosku(buffer0);
                    tableK_Udzielone_pozyczkiLink0.ReadRok(buffer0);
                }
                else
                {
                    tableK_Udzielone_pozyczkiLink0.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink0.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink0.NrWniosku = "";
                    // No loan row at all leaves Rok 0, which sends RowInitialize to the
                    // "year/00001" fallback.
                    tableK_Udzielone_pozyczkiLink0.Rok = 0;
                }
            }

            //INITIALIZE BUFFER with DATA ROW from TAB_Wysokosci_pozyczek
            if ((DataSource6tableTAB_Wysokosci_pozyczek != null))
            {
                // RokMin drives the exact-year filter; RokMax and KodCeluMax are bound as well,
                // but the filter reads only RokMin and KodCeluMin.
                DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("RokMin", tableTAB_Wysokosci_pozyczekLink6.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("RokMax", tableTAB_Wysokosci_pozyczekLink6.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
                DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMin", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(parent.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource6tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMax", tableTAB_Wysokosci_pozyczekLink6.PrepareKodCelu(parent.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
                DataSource6tableTAB_Wysokosci_pozyczek.ReinitSource();
            }
            if ((DataSource6tableTAB_Wysokosci_pozyczek != null))
            {
                if (DataSource6tableTAB_Wysokosci_pozyczek.HasRow(0) == true)
                {
                    var buffer6 = DataSource6tableTAB_Wysokosci_pozyczek.ReadRow(0);
                    tableTAB_Wysokosci_pozyczekLink6.ReadIdentity(buffer6);
                    tableTAB_Wysokosci_pozyczekLink6.ReadRok(buffer6);
                    tableTAB_Wysokosci_pozyczekLink6.ReadKodCelu(buffer6);
                    tableTAB_Wysokosci_pozyczekLink6.ReadStopaOdsetekRok(buffer6);
                }
                else
                {
                    tableTAB_Wysokosci_pozyczekLink6.ResetIdentity();
                    tableTAB_Wysokosci_pozyczekLink6.Rok = 0;
                    tableTAB_Wysokosci_pozyczekLink6.KodCelu.K_Kod_ze_slownika = "";
                    // Missing rate rows give a rate of 0 on the parent form.
                    tableTAB_Wysokosci_pozyczekLink6.StopaOdsetekRok = 0;
                }
            }
            // Always reports success, so one pass always runs.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
