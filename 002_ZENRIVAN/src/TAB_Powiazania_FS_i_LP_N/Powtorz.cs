/*
 * Fills the parent's six name slots v_nazwa1 to v_nazwa6 by looking up six codes in the
 * SLOW_skladniki_plac table, one filtered query per code. Run drives the whole pass: it registers
 * an ExecutionControl, copies the six codes from parent.parent.parent into parent
 * (TaskInitialize), builds six filtered data sources (InitDatabase), then loops on RowLoadData.
 * Each load goes through DataInitialize, which binds each code as a query parameter and reads the
 * first matching row into its link object or blanks that link. RowInitialize then copies each
 * link's NAZWA into the matching parent slot. Afterwards the run queues a view-refresh event,
 * drops the sources and removes its ExecutionControl; the link objects and DataSource fields are
 * the state shared across these steps.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
    /// <summary>
    /// The six lookups are paired by suffix: Link0 and DataSource0 use v_Kod1 and fill v_nazwa1,
    /// Link6 uses v_Kod2 for v_nazwa2, Link12 v_Kod3, Link18 v_Kod4, Link24 v_Kod5 and Link30
    /// v_Kod6 for v_nazwa6; renumbering one member means changing it in every method below.
    /// </summary>
    public class Powtorz
    {
        /// <summary>
        /// Created fresh in each Run; RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so calling RowLoadData before Run would dereference null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors and holds 24 registrations: four columns
        /// for each of the six links.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the one-argument constructor; with the parameterless one it stays null, and
        /// TaskInitialize, RowInitialize and DataInitialize then fail when they reach parent or
        /// parent.parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Edycja parent;

        /// <summary>
        /// Each DataSource field comes from GetSource in InitDatabase and is null before that and
        /// after Terminate; DataInitialize skips both the query and the read for a null source.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableSLOW_skladniki_plac;

        private KMPRuntime.Database.DataEngine DataSource6tableSLOW_skladniki_plac;

        private KMPRuntime.Database.DataEngine DataSource12tableSLOW_skladniki_plac;

        private KMPRuntime.Database.DataEngine DataSource18tableSLOW_skladniki_plac;

        private KMPRuntime.Database.DataEngine DataSource24tableSLOW_skladniki_plac;

        private KMPRuntime.Database.DataEngine DataSource30tableSLOW_skladniki_plac;

        /// <summary>
        /// Each link holds the columns of one looked-up row: DataInitialize writes them and
        /// RowInitialize reads NAZWA from them.
        /// </summary>
        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink0 =
            new TableSLOW_skladniki_plac();

        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink6 =
            new TableSLOW_skladniki_plac();

        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink12 =
            new TableSLOW_skladniki_plac();

        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink18 =
            new TableSLOW_skladniki_plac();

        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink24 =
            new TableSLOW_skladniki_plac();

        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink30 =
            new TableSLOW_skladniki_plac();

        /// <summary>
        /// Leaves parent null, so Run on such an instance fails in TaskInitialize unless parent is
        /// set first.
        /// </summary>
        public Powtorz()
        {
            RegisterFields();
        }

        public Powtorz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the columns in the same order as the SetFields list in InitDatabase (KOD,
        /// Typ_skladnika, Moze_zawieszac_umowe, NAZWA) for every link, on a FieldStack tied to this
        /// instance.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_skladniki_placLink0.RegisterKOD(reflect);
            tableSLOW_skladniki_placLink0.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_placLink0.RegisterMoze_zawieszac_umowe(reflect);
            tableSLOW_skladniki_placLink0.RegisterNAZWA(reflect);
            tableSLOW_skladniki_placLink6.RegisterKOD(reflect);
            tableSLOW_skladniki_placLink6.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_placLink6.RegisterMoze_zawieszac_umowe(reflect);
            tableSLOW_skladniki_placLink6.RegisterNAZWA(reflect);
            tableSLOW_skladniki_placLink12.RegisterKOD(reflect);
            tableSLOW_skladniki_placLink12.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_placLink12.RegisterMoze_zawieszac_umowe(reflect);
            tableSLOW_skladniki_placLink12.RegisterNAZWA(reflect);
            tableSLOW_skladniki_placLink18.RegisterKOD(reflect);
            tableSLOW_skladniki_placLink18.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_placLink18.RegisterMoze_zawieszac_umowe(reflect);
            tableSLOW_skladniki_placLink18.RegisterNAZWA(reflect);
            tableSLOW_skladniki_placLink24.RegisterKOD(reflect);
            tableSLOW_skladniki_placLink24.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_placLink24.RegisterMoze_zawieszac_umowe(reflect);
            tableSLOW_skladniki_placLink24.RegisterNAZWA(reflect);
            tableSLOW_skladniki_placLink30.RegisterKOD(reflect);
            tableSLOW_skladniki_placLink30.RegisterTyp_skladnika(reflect);
            tableSLOW_skladniki_placLink30.RegisterMoze_zawieszac_umowe(reflect);
            tableSLOW_skladniki_placLink30.RegisterNAZWA(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after every load, whether or not data was found, so each link's
        /// dirty state starts from the values just read or blanked.
        /// </summary>
        private void ResetDirty()
        {
            tableSLOW_skladniki_placLink0.ResetDirty();
            tableSLOW_skladniki_placLink6.ResetDirty();
            tableSLOW_skladniki_placLink12.ResetDirty();
            tableSLOW_skladniki_placLink18.ResetDirty();
            tableSLOW_skladniki_placLink24.ResetDirty();
            tableSLOW_skladniki_placLink30.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the one-argument constructor.
        /// </summary>
        public static Powtorz Provide(Edycja parentControl)
        {
            return new Powtorz(parentControl);
        }

        /// <summary>
        /// Copies each code from three levels up into the same-numbered variable on parent before
        /// any query runs; DataInitialize later reads the codes from parent.parent.parent directly,
        /// not from these copies.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn =
                parent.parent.parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn;
            parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn =
                parent.parent.parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn;
            parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn =
                parent.parent.parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn;
            parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn =
                parent.parent.parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn;
            parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn =
                parent.parent.parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn;
            parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn =
                parent.parent.parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn;
        }

        /// <summary>
        /// Queues EventViewRefresh through Keyboard.KeyPut after the row loop ends, before
        /// Terminate releases the sources.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        /// <summary>
        /// Example: if the Link12 query found a row whose NAZWA is "X", v_nazwa3 becomes "X"; if it
        /// found none, DataInitialize blanked Link12 and v_nazwa3 becomes "".
        /// </summary>
        private void RowInitialize()
        {
            parent.v_nazwa1 = tableSLOW_skladniki_placLink0.NAZWA;
            parent.v_nazwa2 = tableSLOW_skladniki_placLink6.NAZWA;
            parent.v_nazwa3 = tableSLOW_skladniki_placLink12.NAZWA;
            parent.v_nazwa4 = tableSLOW_skladniki_placLink18.NAZWA;
            parent.v_nazwa5 = tableSLOW_skladniki_placLink24.NAZWA;
            parent.v_nazwa6 = tableSLOW_skladniki_placLink30.NAZWA;
        }

        /// <summary>
        /// Must run before the first RowLoadData: until GetSource assigns the DataSource fields,
        /// DataInitialize only resets identities and leaves the links' columns as they were.
        /// </summary>
        private void InitDatabase()
        {
            tableSLOW_skladniki_placLink0.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
            tableSLOW_skladniki_placLink0.CreateTable();
            // Exact match on KOD through the @KODMin parameter that DataInitialize fills on each
            // load; the order comes from key 1, and since only row 0 is read, the first row in
            // that order wins when several share a KOD.
            tableSLOW_skladniki_placLink0.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink0.SetOrder(tableSLOW_skladniki_placLink0.GetKey(1, true));
            DataSource0tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink0.GetSource();
            tableSLOW_skladniki_placLink6.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
            tableSLOW_skladniki_placLink6.CreateTable();
            tableSLOW_skladniki_placLink6.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink6.SetOrder(tableSLOW_skladniki_placLink6.GetKey(1, true));
            DataSource6tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink6.GetSource();
            tableSLOW_skladniki_placLink12.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
            tableSLOW_skladniki_placLink12.CreateTable();
            tableSLOW_skladniki_placLink12.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink12.SetOrder(tableSLOW_skladniki_placLink12.GetKey(1, true));
            DataSource12tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink12.GetSource();
            tableSLOW_skladniki_placLink18.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
            tableSLOW_skladniki_placLink18.CreateTable();
            tableSLOW_skladniki_placLink18.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink18.SetOrder(tableSLOW_skladniki_placLink18.GetKey(1, true));
            DataSource18tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink18.GetSource();
            tableSLOW_skladniki_placLink24.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
            tableSLOW_skladniki_placLink24.CreateTable();
            tableSLOW_skladniki_placLink24.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink24.SetOrder(tableSLOW_skladniki_placLink24.GetKey(1, true));
            DataSource24tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink24.GetSource();
            tableSLOW_skladniki_placLink30.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA");
            tableSLOW_skladniki_placLink30.CreateTable();
            tableSLOW_skladniki_placLink30.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink30.SetOrder(tableSLOW_skladniki_placLink30.GetKey(1, true));
            DataSource30tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink30.GetSource();
        }

        /// <summary>
        /// Order matters: the control is registered, codes copied, sources built, rows loaded and
        /// processed, then the refresh event is queued, sources released and the control removed.
        /// </summary>
        public virtual void Run()
        {
            // One control per run; it stays in FormStack.Stack from here until the removal after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Loops while RowLoadData returns true; if CurrentDataRow is -1 on entry, the first
            // call loads and returns true, and the second sees CurrentDataRow 0 and returns false,
            // so the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are separate ifs with identical bodies, so if more than
                // one flag is true, each link gets Update once per true flag.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_skladniki_placLink0.Update();
                    tableSLOW_skladniki_placLink6.Update();
                    tableSLOW_skladniki_placLink12.Update();
                    tableSLOW_skladniki_placLink18.Update();
                    tableSLOW_skladniki_placLink24.Update();
                    tableSLOW_skladniki_placLink30.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_skladniki_placLink0.Update();
                    tableSLOW_skladniki_placLink6.Update();
                    tableSLOW_skladniki_placLink12.Update();
                    tableSLOW_skladniki_placLink18.Update();
                    tableSLOW_skladniki_placLink24.Update();
                    tableSLOW_skladniki_placLink30.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_skladniki_placLink0.Update();
                    tableSLOW_skladniki_placLink6.Update();
                    tableSLOW_skladniki_placLink12.Update();
                    tableSLOW_skladniki_placLink18.Update();
                    tableSLOW_skladniki_placLink24.Update();
                    tableSLOW_skladniki_placLink30.Update();
                }

                // Gives the control a chance to handle pending application events after each
                // processed row.
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Calls the CloseForm hook first, then nulls each source and resets its link's identity,
        /// so a later DataInitialize would skip all six queries.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink0.ResetIdentity();
            DataSource6tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink6.ResetIdentity();
            DataSource12tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink12.ResetIdentity();
            DataSource18tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink18.ResetIdentity();
            DataSource24tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink24.ResetIdentity();
            DataSource30tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink30.ResetIdentity();
        }

        /// <summary>
        /// Empty virtual hook that Terminate calls before releasing the data sources.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled for the duration of the load and re-enabled on each of the three
        /// return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool proceedWithLoading = true;
            // proceedWithLoading starts true, so the || short-circuits: Keyboard.PoolEscKey is not
            // called and the flag stays true.
            proceedWithLoading =
                proceedWithLoading
             || Keyboard.PoolEscKey();
            // With the flag always true, any call made after a row has been recorded returns false
            // here, which is what ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (proceedWithLoading)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is set to RowNumber after the load, so the next call takes the early
            // return above.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty state and re-enable keys; only the return value, taken
            // from DataInitialize, differs.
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

        /// <summary>
        /// Runs the six lookups in a fixed order, each as bind the code, re-query, then read row 0
        /// or blank the link.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are cleared first so none survives from a previous load, including for a
            // link whose source is null and is skipped below.
            tableSLOW_skladniki_placLink0.ResetIdentity();
            tableSLOW_skladniki_placLink6.ResetIdentity();
            tableSLOW_skladniki_placLink12.ResetIdentity();
            tableSLOW_skladniki_placLink18.ResetIdentity();
            tableSLOW_skladniki_placLink24.ResetIdentity();
            tableSLOW_skladniki_placLink30.ResetIdentity();
            if (DataSource0tableSLOW_skladniki_plac != null)
            {
                // KODMin and KODMax both get the same prepared value of v_Kod1's code from three
                // levels up, and ReinitSource then re-runs the query with them.
                DataSource0tableSLOW_skladniki_plac.AddQuery(
                    "KODMin",
                    tableSLOW_skladniki_placLink0.PrepareKOD(parent.parent.parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn));
                DataSource0tableSLOW_skladniki_plac.AddQuery(
                    "KODMax",
                    tableSLOW_skladniki_placLink0.PrepareKOD(parent.parent.parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn));
                DataSource0tableSLOW_skladniki_plac.ReinitSource();
            }

            if (DataSource0tableSLOW_skladniki_plac != null)
            {
                // Only row 0 is read. With no match, every column is blanked: KOD, Typ_skladnika
                // and NAZWA become "" and Moze_zawieszac_umowe false, so RowInitialize sets
                // v_nazwa1 to "".
                if (DataSource0tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row =
                        DataSource0tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink0.ReadIdentity(row);
                    tableSLOW_skladniki_placLink0.ReadKOD(row);
                    tableSLOW_skladniki_placLink0.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink0.ReadMoze_zawieszac_umowe(row);
                    tableSLOW_skladniki_placLink0.ReadNAZWA(row);
                }
                else
                {
                    tableSLOW_skladniki_placLink0.ResetIdentity();
                    tableSLOW_skladniki_placLink0.KOD = "";
                    tableSLOW_skladniki_placLink0.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink0.Moze_zawieszac_umowe = false;
                    tableSLOW_skladniki_placLink0.NAZWA = "";
                }
            }

            // Same steps as the Link0 block, driven by v_Kod2 and feeding v_nazwa2.
            if (DataSource6tableSLOW_skladniki_plac != null)
            {
                DataSource6tableSLOW_skladniki_plac.AddQuery(
                    "KODMin",
                    tableSLOW_skladniki_placLink6.PrepareKOD(parent.parent.parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn));
                DataSource6tableSLOW_skladniki_plac.AddQuery(
                    "KODMax",
                    tableSLOW_skladniki_placLink6.PrepareKOD(parent.parent.parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn));
                DataSource6tableSLOW_skladniki_plac.ReinitSource();
            }

            if (DataSource6tableSLOW_skladniki_plac != null)
            {
                // A missing match for v_Kod2 leaves Link6 blank, and v_nazwa2 becomes "".
                if (DataSource6tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row =
                        DataSource6tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink6.ReadIdentity(row);
                    tableSLOW_skladniki_placLink6.ReadKOD(row);
                    tableSLOW_skladniki_placLink6.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink6.ReadMoze_zawieszac_umowe(row);
                    tableSLOW_skladniki_placLink6.ReadNAZWA(row);
                }
                else
                {
                    tableSLOW_skladniki_placLink6.ResetIdentity();
                    tableSLOW_skladniki_placLink6.KOD = "";
                    tableSLOW_skladniki_placLink6.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink6.Moze_zawieszac_umowe = false;
                    tableSLOW_skladniki_placLink6.NAZWA = "";
                }
            }

            // Same steps for v_Kod3 through Link12, feeding v_nazwa3.
            if (DataSource12tableSLOW_skladniki_plac != null)
            {
                DataSource12tableSLOW_skladniki_plac.AddQuery(
                    "KODMin",
                    tableSLOW_skladniki_placLink12.PrepareKOD(parent.parent.parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn));
                DataSource12tableSLOW_skladniki_plac.AddQuery(
                    "KODMax",
                    tableSLOW_skladniki_placLink12.PrepareKOD(parent.parent.parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn));
                DataSource12tableSLOW_skladniki_plac.ReinitSource();
            }

            if (DataSource12tableSLOW_skladniki_plac != null)
            {
                if (DataSource12tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row =
                        DataSource12tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink12.ReadIdentity(row);
                    tableSLOW_skladniki_placLink12.ReadKOD(row);
                    tableSLOW_skladniki_placLink12.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink12.ReadMoze_zawieszac_umowe(row);
                    tableSLOW_skladniki_placLink12.ReadNAZWA(row);
                }
                else
                {
                    tableSLOW_skladniki_placLink12.ResetIdentity();
                    tableSLOW_skladniki_placLink12.KOD = "";
                    tableSLOW_skladniki_placLink12.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink12.Moze_zawieszac_umowe = false;
                    tableSLOW_skladniki_placLink12.NAZWA = "";
                }
            }

            // Same steps for v_Kod4 through Link18, feeding v_nazwa4.
            if (DataSource18tableSLOW_skladniki_plac != null)
            {
                DataSource18tableSLOW_skladniki_plac.AddQuery(
                    "KODMin",
                    tableSLOW_skladniki_placLink18.PrepareKOD(parent.parent.parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn));
                DataSource18tableSLOW_skladniki_plac.AddQuery(
                    "KODMax",
                    tableSLOW_skladniki_placLink18.PrepareKOD(parent.parent.parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn));
                DataSource18tableSLOW_skladniki_plac.ReinitSource();
            }

            if (DataSource18tableSLOW_skladniki_plac != null)
            {
                if (DataSource18tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row =
                        DataSource18tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink18.ReadIdentity(row);
                    tableSLOW_skladniki_placLink18.ReadKOD(row);
                    tableSLOW_skladniki_placLink18.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink18.ReadMoze_zawieszac_umowe(row);
                    tableSLOW_skladniki_placLink18.ReadNAZWA(row);
                }
                else
                {
                    tableSLOW_skladniki_placLink18.ResetIdentity();
                    tableSLOW_skladniki_placLink18.KOD = "";
                    tableSLOW_skladniki_placLink18.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink18.Moze_zawieszac_umowe = false;
                    tableSLOW_skladniki_placLink18.NAZWA = "";
                }
            }

            // Same steps for v_Kod5 through Link24, feeding v_nazwa5.
            if (DataSource24tableSLOW_skladniki_plac != null)
            {
                DataSource24tableSLOW_skladniki_plac.AddQuery(
                    "KODMin",
                    tableSLOW_skladniki_placLink24.PrepareKOD(parent.parent.parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn));
                DataSource24tableSLOW_skladniki_plac.AddQuery(
                    "KODMax",
                    tableSLOW_skladniki_placLink24.PrepareKOD(parent.parent.parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn));
                DataSource24tableSLOW_skladniki_plac.ReinitSource();
            }

            if (DataSource24tableSLOW_skladniki_plac != null)
            {
                if (DataSource24tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row =
                        DataSource24tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink24.ReadIdentity(row);
                    tableSLOW_skladniki_placLink24.ReadKOD(row);
                    tableSLOW_skladniki_placLink24.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink24.ReadMoze_zawieszac_umowe(row);
                    tableSLOW_skladniki_placLink24.ReadNAZWA(row);
                }
                else
                {
                    tableSLOW_skladniki_placLink24.ResetIdentity();
                    tableSLOW_skladniki_placLink24.KOD = "";
                    tableSLOW_skladniki_placLink24.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink24.Moze_zawieszac_umowe = false;
                    tableSLOW_skladniki_placLink24.NAZWA = "";
                }
            }

            // Last lookup: v_Kod6 through Link30, feeding v_nazwa6.
            if (DataSource30tableSLOW_skladniki_plac != null)
            {
                DataSource30tableSLOW_skladniki_plac.AddQuery(
                    "KODMin",
                    tableSLOW_skladniki_placLink30.PrepareKOD(parent.parent.parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn));
                DataSource30tableSLOW_skladniki_plac.AddQuery(
                    "KODMax",
                    tableSLOW_skladniki_placLink30.PrepareKOD(parent.parent.parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn));
                DataSource30tableSLOW_skladniki_plac.ReinitSource();
            }

            if (DataSource30tableSLOW_skladniki_plac != null)
            {
                if (DataSource30tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView row =
                        DataSource30tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink30.ReadIdentity(row);
                    tableSLOW_skladniki_placLink30.ReadKOD(row);
                    tableSLOW_skladniki_placLink30.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink30.ReadMoze_zawieszac_umowe(row);
                    tableSLOW_skladniki_placLink30.ReadNAZWA(row);
                }
                else
                {
                    tableSLOW_skladniki_placLink30.ResetIdentity();
                    tableSLOW_skladniki_placLink30.KOD = "";
                    tableSLOW_skladniki_placLink30.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink30.Moze_zawieszac_umowe = false;
                    tableSLOW_skladniki_placLink30.NAZWA = "";
                }
            }

            // Returns true whether or not any of the six lookups matched; an unmatched code shows
            // up only as blank columns on its link.
            return true;
        }

        /// <summary>
        /// Returns false for either value of sendKeyBack; it is virtual, so a subclass can supply
        /// key handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }

}
