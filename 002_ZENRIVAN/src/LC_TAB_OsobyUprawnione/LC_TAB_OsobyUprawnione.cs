/*
 * Loads one TAB_OsobyUprawnione record chosen by a year and a registration number, and keeps it in
 * step with those two parameters. The parameters P_Rok and P_NrEwidencyjny supply named query
 * values to a data source built by InitDatabase. The first matching row is copied field by field
 * into tableTAB_OsobyUprawnioneLink3; when no row matches, that object gets the two keys and empty
 * defaults instead. Run drives the cycle: it subscribes to the parameters' update events, builds
 * the source, lets RowLoadData load the record and calls Write, and Terminate then detaches the
 * handlers and drops the source. While the handlers are attached, any parameter update reloads the
 * record through LoadTableRow3tableTAB_OsobyUprawnione.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_OsobyUprawnione
{
    /// <summary>
    /// Instances come from Provide or from a constructor. Both constructors call RegisterFields, so
    /// every parameter and every listed table column is in reflect before Run is called.
    /// </summary>
    public class LC_TAB_OsobyUprawnione
    {
        /// <summary>
        /// Created anew on each Run and kept on FormStack.Stack for the length of that run.
        /// RowLoadData reads its CurrentDataRow and switches DisableKeys on and off around each
        /// load.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. It holds the two parameters under the names "P
        /// Rok" and "P NrEwidencyjny", plus each table column registered there.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate. Both load routines check it
        /// first, so a parameter update before Run or after Terminate changes nothing.
        /// </summary>
        DataEngine DataSource3tableTAB_OsobyUprawnione;
        /// <summary>
        /// Holds the current record. Each load overwrites its fields, and Run saves it through
        /// Write.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink3 = new TableTAB_OsobyUprawnione
        ();
        /// <summary>
        /// Backing object for P_Rok. Its Rok value becomes the RokMin and RokMax query values, and
        /// the Rok of a new record when no row matches.
        /// </summary>
        DataRok data_P_Rok = new DataRok
        ();
        /// <summary>
        /// Backing object for P_NrEwidencyjny. Its Konto_anal_ value feeds NrEwidMin and NrEwidMax,
        /// and the NrEwid of a new record when no row matches.
        /// </summary>
        DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_
        ();

        public LC_TAB_OsobyUprawnione()
        {
            RegisterFields();
        }

        public LC_TAB_OsobyUprawnione(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Returns the same backing object on every call, and RegisterUpdateHandlers attaches the
        /// reload handler to that object's eventUpdate_Rok.
        /// </summary>
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }
        public virtual DataKonto_anal_ P_NrEwidencyjny
        {
            get
            {
                return data_P_NrEwidencyjny;
            }
        }
        /// <summary>
        /// Reload handler for year updates. It only runs while attached, that is between
        /// RegisterUpdateHandlers and the next UnregisterUpdateHandlers.
        /// </summary>
        void Update_P_Rok(Object sender, EventArgs e)
        {
            LoadTableRow3tableTAB_OsobyUprawnione();
        }
        /// <summary>
        /// Reload handler for registration-number updates, with the same attach window as
        /// Update_P_Rok.
        /// </summary>
        void Update_P_NrEwidencyjny(Object sender, EventArgs e)
        {
            LoadTableRow3tableTAB_OsobyUprawnione();
        }
        /// <summary>
        /// Rebinds the four query values to the current parameters, reinitializes the source and
        /// copies row 0 into the table object. If several rows match, only the first one in the
        /// order set by InitDatabase (GetKey(1, true)) is used. If none matches, the object gets a
        /// reset identity, the parameter keys, and empty strings, zeros and false elsewhere, so a
        /// later Write works on a record for that key pair. Unlike DataInitialize, it does not
        /// reset identity before querying and does not detach the handlers.
        /// </summary>
        void LoadTableRow3tableTAB_OsobyUprawnione()
        {
            if (DataSource3tableTAB_OsobyUprawnione != null)
            {
                // Min and Max receive the same value, so the lookup targets one exact (Rok,
                // NrEwid) pair. The where filter set in InitDatabase refers to RokMin and
                // NrEwidMin.
                DataSource3tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink3.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource3tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink3.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                // Placed after the AddQuery calls, so HasRow and ReadRow below see the source
                // rebuilt with the new values.
                DataSource3tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource3tableTAB_OsobyUprawnione != null)
            {
                if (DataSource3tableTAB_OsobyUprawnione.HasRow(0))
                {
                    // The identity is read together with the columns, whereas the no-match branch
                    // resets it. The column reads follow the same order as the registrations in
                    // RegisterFields.
                    DataRowView rowView = DataSource3tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink3.ReadIdentity(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadRok(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadNrEwid(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadNazwisko_Imie(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadEmerytRencista(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadKategoria(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadLimitIKS_ROK(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadLimitIKS_BO(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadLimitIKS_SUMA(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadDataUprOd(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadDataUprDo(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadK1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadK2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadK3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadCzyProcPodatkuStaly(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadDataWazProcPodStaly(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadKwotaWolna_BO(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadProcPodatkuStaly(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadN3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadN4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadN5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA30_1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA30_2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA50(rowView);
                }
                else
                {
                    // No stored row: the identity is cleared and the keys come from the
                    // parameters. The object then describes a record for this year and number that
                    // is not yet stored.
                    tableTAB_OsobyUprawnioneLink3.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink3.Rok = P_Rok.Rok;
                    tableTAB_OsobyUprawnioneLink3.NrEwid = P_NrEwidencyjny.Konto_anal_;
                    tableTAB_OsobyUprawnioneLink3.Nazwisko_Imie = "";
                    tableTAB_OsobyUprawnioneLink3.EmerytRencista = "";
                    // The leading zeros do not change the value; in C# this literal is simply the
                    // integer 0.
                    tableTAB_OsobyUprawnioneLink3.Kategoria = 0000000000;
                    tableTAB_OsobyUprawnioneLink3.LimitIKS_ROK = 0.00m;
                    tableTAB_OsobyUprawnioneLink3.LimitIKS_BO = 0.00m;
                    tableTAB_OsobyUprawnioneLink3.LimitIKS_SUMA = 0.00m;
                    tableTAB_OsobyUprawnioneLink3.DataUprOd = "";
                    tableTAB_OsobyUprawnioneLink3.DataUprDo = "";
                    tableTAB_OsobyUprawnioneLink3.A1 = "";
                    tableTAB_OsobyUprawnioneLink3.A2 = "";
                    tableTAB_OsobyUprawnioneLink3.A3 = "";
                    tableTAB_OsobyUprawnioneLink3.A4 = "";
                    tableTAB_OsobyUprawnioneLink3.A5 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_1 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_2 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_3 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_4 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_5 = "";
                    tableTAB_OsobyUprawnioneLink3.K1 = "";
                    tableTAB_OsobyUprawnioneLink3.K2 = "";
                    tableTAB_OsobyUprawnioneLink3.K3 = "";
                    tableTAB_OsobyUprawnioneLink3.CzyProcPodatkuStaly = false;
                    tableTAB_OsobyUprawnioneLink3.L2 = false;
                    tableTAB_OsobyUprawnioneLink3.L3 = false;
                    tableTAB_OsobyUprawnioneLink3.L4 = false;
                    tableTAB_OsobyUprawnioneLink3.L5 = false;
                    tableTAB_OsobyUprawnioneLink3.DataWazProcPodStaly = "";
                    tableTAB_OsobyUprawnioneLink3.D2 = "";
                    tableTAB_OsobyUprawnioneLink3.D3 = "";
                    tableTAB_OsobyUprawnioneLink3.D4 = "";
                    tableTAB_OsobyUprawnioneLink3.D5 = "";
                    tableTAB_OsobyUprawnioneLink3.KwotaWolna_BO = 0;
                    tableTAB_OsobyUprawnioneLink3.ProcPodatkuStaly = 0;
                    tableTAB_OsobyUprawnioneLink3.N3 = 0;
                    tableTAB_OsobyUprawnioneLink3.N4 = 0;
                    tableTAB_OsobyUprawnioneLink3.N5 = 0;
                    tableTAB_OsobyUprawnioneLink3.A30_1 = "";
                    tableTAB_OsobyUprawnioneLink3.A30_2 = "";
                    tableTAB_OsobyUprawnioneLink3.A50 = "";
                }
            }
        }
        /// <summary>
        /// Subscribes both parameter update events to the reload handlers. Run calls it, and so
        /// does the end of each DataInitialize. Each call must be matched by
        /// UnregisterUpdateHandlers: a handler attached twice is invoked twice, which would reload
        /// twice per update.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
            P_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(Update_P_NrEwidencyjny);
        }
        /// <summary>
        /// Removal works with a new delegate instance because delegates compare equal when their
        /// target and method match. Removing a handler that is not attached does nothing, so
        /// calling this before any registration is harmless.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
            P_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_NrEwidencyjny);
        }
        /// <summary>
        /// Called from both constructors, so reflect exists before anything else uses it. The table
        /// columns are registered in the same order the load routines read them; Identity is not
        /// registered here.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            tableTAB_OsobyUprawnioneLink3.RegisterRok(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterNazwisko_Imie(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterEmerytRencista(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterKategoria(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterLimitIKS_ROK(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterLimitIKS_BO(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterLimitIKS_SUMA(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterDataUprOd(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterDataUprDo(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA1(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA2(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA3(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA4(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA5(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA5_1(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA5_2(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA5_3(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA5_4(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA5_5(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterK1(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterK2(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterK3(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterCzyProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterL2(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterL3(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterL4(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterL5(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterDataWazProcPodStaly(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterD2(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterD3(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterD4(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterD5(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterKwotaWolna_BO(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterN3(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterN4(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterN5(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA30_1(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA30_2(reflect);
            tableTAB_OsobyUprawnioneLink3.RegisterA50(reflect);
        }
        /// <summary>
        /// Called after every load in RowLoadData, so the values just loaded or defaulted count as
        /// unchanged.
        /// </summary>
        void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            tableTAB_OsobyUprawnioneLink3.ResetDirty();
        }
        public static LC_TAB_OsobyUprawnione Provide(object parentControl)
        {
            return new LC_TAB_OsobyUprawnione(parentControl);
        }
        void InitDatabase()
        {
            // The list follows the same order as the Register and Read calls. At the positions of
            // L1, D1, N1 and N2, those calls use CzyProcPodatkuStaly, DataWazProcPodStaly,
            // KwotaWolna_BO and ProcPodatkuStaly.
            tableTAB_OsobyUprawnioneLink3.SetFields(@"Rok,NrEwid,Nazwisko_Imie,EmerytRencista,Kategoria,LimitIKS_ROK,LimitIKS_BO,LimitIKS_SUMA,DataUprOd,DataUprDo,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_OsobyUprawnioneLink3.CreateTable();
            tableTAB_OsobyUprawnioneLink3.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            // With more than one matching row, this order decides which row becomes row 0 and is
            // therefore loaded.
            tableTAB_OsobyUprawnioneLink3.SetOrder(tableTAB_OsobyUprawnioneLink3.GetKey(1, true));
            DataSource3tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink3.GetSource();
        }
        /// <summary>
        /// Sequence: a new execution control, handlers attached, the control pushed on FormStack,
        /// the source built, then the row loop, Terminate, and finally the control popped. The
        /// handlers are attached before InitDatabase, but any reload they trigger does nothing
        /// until the source exists.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl(('M'),true,true,true,true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // If CurrentDataRow is -1 when the loop starts, the body runs exactly once. Call r=0
            // loads the record and sets CurrentDataRow to 0; call r=1 sees 0 != -1 and returns
            // false.
            for (int r = 0; RowLoadData(r); r++)
            {
                // Each mode flag is tested on its own. If more than one flag is set, Write runs
                // once for each set flag within the same row.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_OsobyUprawnioneLink3.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_OsobyUprawnioneLink3.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableTAB_OsobyUprawnioneLink3.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_OsobyUprawnioneLink3.Write();
                }
                // Handles pending application events after the row is written and before the next
                // RowLoadData check. A parameter update handled here can reload the record through
                // the attached handlers.
                executionControl.ApplicationEvents();
            }
            // Terminate detaches the handlers and drops the source before the control is removed
            // from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Only the values supplied overwrite the parameters. For Run(x, null), the year becomes x
        /// and the registration number keeps its current value. Both are written into the backing
        /// fields before Run attaches any handler.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwidencyjny)
        {
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_NrEwidencyjny.HasValue)
            {
                P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
            }
            Run();
        }
        /// <summary>
        /// Detaches the handlers first, so no update can reload during teardown. It then calls the
        /// CloseForm hook, drops the source so later load calls do nothing, and clears the record's
        /// identity.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink3.ResetIdentity();
        }
        /// <summary>
        /// Empty hook for subclasses; Terminate calls it between detaching handlers and dropping
        /// the source.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. The result
        /// decides whether Run's loop continues.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initializeSuccess;
            bool quitTasks = true;
            // Because quitTasks starts true, the || short-circuits, so PoolEscKey is not called
            // here and quitTasks stays true.
            quitTasks = quitTasks || Keyboard.PoolEscKey();
            // Once a row has been loaded, CurrentDataRow is no longer -1, so this returns false
            // and ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (quitTasks)
                {
                    executionControl.DisableKeys = false; return false;
                }
            }
            // CurrentDataRow is set to RowNumber after initialization, whatever the result.
            initializeSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags and re-enable keys; they differ only in the
            // value returned. DataInitialize returns true on every path.
            if (initializeSuccess)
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
        /// Loads the record for the current parameters and ignores RowNumber. It resets identity
        /// before querying, and it keeps the handlers detached until the end so that a parameter
        /// update raised while loading cannot start a nested reload. Apart from that, its steps
        /// match LoadTableRow3tableTAB_OsobyUprawnione.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableTAB_OsobyUprawnioneLink3.ResetIdentity();
            if (DataSource3tableTAB_OsobyUprawnione != null)
            {
                DataSource3tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink3.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource3tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink3.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource3tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource3tableTAB_OsobyUprawnione != null)
            {
                if (DataSource3tableTAB_OsobyUprawnione.HasRow(0))
                {
                    DataRowView rowView = DataSource3tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink3.ReadIdentity(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadRok(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadNrEwid(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadNazwisko_Imie(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadEmerytRencista(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadKategoria(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadLimitIKS_ROK(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadLimitIKS_BO(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadLimitIKS_SUMA(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadDataUprOd(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadDataUprDo(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA5_5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadK1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadK2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadK3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadCzyProcPodatkuStaly(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadL5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadDataWazProcPodStaly(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadD5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadKwotaWolna_BO(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadProcPodatkuStaly(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadN3(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadN4(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadN5(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA30_1(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA30_2(rowView);
                    tableTAB_OsobyUprawnioneLink3.ReadA50(rowView);
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink3.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink3.Rok = P_Rok.Rok;
                    tableTAB_OsobyUprawnioneLink3.NrEwid = P_NrEwidencyjny.Konto_anal_;
                    tableTAB_OsobyUprawnioneLink3.Nazwisko_Imie = "";
                    tableTAB_OsobyUprawnioneLink3.EmerytRencista = "";
                    tableTAB_OsobyUprawnioneLink3.Kategoria = 0000000000;
                    tableTAB_OsobyUprawnioneLink3.LimitIKS_ROK = 0.00m;
                    tableTAB_OsobyUprawnioneLink3.LimitIKS_BO = 0.00m;
                    tableTAB_OsobyUprawnioneLink3.LimitIKS_SUMA = 0.00m;
                    tableTAB_OsobyUprawnioneLink3.DataUprOd = "";
                    tableTAB_OsobyUprawnioneLink3.DataUprDo = "";
                    tableTAB_OsobyUprawnioneLink3.A1 = "";
                    tableTAB_OsobyUprawnioneLink3.A2 = "";
                    tableTAB_OsobyUprawnioneLink3.A3 = "";
                    tableTAB_OsobyUprawnioneLink3.A4 = "";
                    tableTAB_OsobyUprawnioneLink3.A5 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_1 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_2 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_3 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_4 = "";
                    tableTAB_OsobyUprawnioneLink3.A5_5 = "";
                    tableTAB_OsobyUprawnioneLink3.K1 = "";
                    tableTAB_OsobyUprawnioneLink3.K2 = "";
                    tableTAB_OsobyUprawnioneLink3.K3 = "";
                    tableTAB_OsobyUprawnioneLink3.CzyProcPodatkuStaly = false;
                    tableTAB_OsobyUprawnioneLink3.L2 = false;
                    tableTAB_OsobyUprawnioneLink3.L3 = false;
                    tableTAB_OsobyUprawnioneLink3.L4 = false;
                    tableTAB_OsobyUprawnioneLink3.L5 = false;
                    tableTAB_OsobyUprawnioneLink3.DataWazProcPodStaly = "";
                    tableTAB_OsobyUprawnioneLink3.D2 = "";
                    tableTAB_OsobyUprawnioneLink3.D3 = "";
                    tableTAB_OsobyUprawnioneLink3.D4 = "";
                    tableTAB_OsobyUprawnioneLink3.D5 = "";
                    tableTAB_OsobyUprawnioneLink3.KwotaWolna_BO = 0;
                    tableTAB_OsobyUprawnioneLink3.ProcPodatkuStaly = 0;
                    tableTAB_OsobyUprawnioneLink3.N3 = 0;
                    tableTAB_OsobyUprawnioneLink3.N4 = 0;
                    tableTAB_OsobyUprawnioneLink3.N5 = 0;
                    tableTAB_OsobyUprawnioneLink3.A30_1 = "";
                    tableTAB_OsobyUprawnioneLink3.A30_2 = "";
                    tableTAB_OsobyUprawnioneLink3.A50 = "";
                }
            }
            // Reattaches exactly once, balancing the detach at the top, so the single subscription
            // made by Run is kept.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
