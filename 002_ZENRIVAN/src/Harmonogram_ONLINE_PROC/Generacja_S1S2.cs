/*
 * Loads one tableK_UdzieloneSwiadczenia record, selected by the account and request number held in
 * parent.parent, and runs Genearcja_Harmonogramu_PROC on up to two sets of its date, amount and
 * count columns. Run drives the sequence: it pushes an ExecutionControl onto FormStack,
 * InitDatabase binds the filtered query, RowLoadData fills the record buffer through
 * DataInitialize, and RowInitialize starts the child program with kind "S1" and then "S2". The
 * child's outputs are copied back into parent.parent and into this object's v_ values, so the
 * grandparent form is shared in-out state. Terminate shuts down the most recent child and releases
 * the data source.
 */
namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
    using System;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    public class Generacja_S1S2
    {
        
        /// <summary>
        /// Created anew on every Run; RowLoadData uses its CurrentDataRow to tell the first load
        /// from later ones and its DisableKeys to block key handling while a row loads.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Written directly only by the raw-set delegate in RegisterFields; every other write goes
        /// through v_Ilosc_RAT so the dirty flag and event fire.
        /// </summary>
        public long field_v_Ilosc_RAT;

        public bool isDirty_v_Ilosc_RAT;

        /// <summary>
        /// Used both to format v_Ilosc_RAT for display and to parse text back into it, so the two
        /// stay symmetric.
        /// </summary>
        private const string format_v_Ilosc_RAT = "##########";

        private DataData data_v_Data = new DataData();

        private Datawartosc data_v_Kwota = new Datawartosc();

        /// <summary>
        /// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize runs no
        /// query and leaves the record buffer with its identity reset but its fields unchanged.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4tableK_UdzieloneSwiadczenia;

        /// <summary>
        /// Holds only the child program last provided by RowInitialize; Terminate, CloseForm and
        /// ProcessKeys act on that one instance.
        /// </summary>
        public ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC ProgGenearcja_Harmonogramu_PROC;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;

        /// <summary>
        /// Record buffer shared by the query, the field registrations and RowInitialize; its
        /// columns are read in DataInitialize and written back by Update in Run.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink4 = new TableK_UdzieloneSwiadczenia();

        /// <summary>
        /// Leaves parent null, and RowInitialize and DataInitialize both dereference parent.parent,
        /// so an instance built this way cannot be Run.
        /// </summary>
        public Generacja_S1S2()
        {
            RegisterFields();
        }

        public Generacja_S1S2(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataData v_Data
        {
            get
            {
                return data_v_Data;
            }
        }

        public virtual Datawartosc v_Kwota
        {
            get
            {
                return data_v_Kwota;
            }
        }

        public virtual string Formatv_Ilosc_RAT
        {
            get
            {
                return format_v_Ilosc_RAT;
            }
        }

        public virtual long v_Ilosc_RAT
        {
            get
            {
                return field_v_Ilosc_RAT;
            }
            set
            {
                // Only a real change counts: setting 12 when the value is already 12 leaves the
                // dirty flag and the event untouched.
                if ((field_v_Ilosc_RAT != value))
                {
                    field_v_Ilosc_RAT = value;
                    isDirty_v_Ilosc_RAT = true;
                    if ((autl != null))
                    {
                        autl(this, null);
                    }
                }
            }
        }

        public virtual string v_Ilosc_RAT_String
        {
            get
            {
                return Language.Str(v_Ilosc_RAT, format_v_Ilosc_RAT);
            }
            set
            {
                // Parses text with the same format used for display.
                v_Ilosc_RAT = Language.ValLong(value, format_v_Ilosc_RAT, ((string[])(null)), 0);
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_Ilosc_RAT, invoked with a null EventArgs.
        /// </summary>
        private System.EventHandler autl;

        public event System.EventHandler eventUpdate_v_Ilosc_RAT
        {
            // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose each other's Combine or Remove.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                autl = ((System.EventHandler)(System.Delegate.Combine(autl, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                autl = ((System.EventHandler)(System.Delegate.Remove(autl, value)));
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            v_Data.Register(reflect, "v-Data");
            v_Kwota.Register(reflect, "v-Kwota");
            // The delegates register, in order, a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes the field directly, and a
            // dirty-flag query.
            reflect.Register("v-Ilosc RAT", null, typeof(long), delegate () { return v_Ilosc_RAT; }, delegate (object val) { v_Ilosc_RAT = ((long)(val)); }, delegate (object val) { field_v_Ilosc_RAT = ((long)(val)); }, delegate () { return isDirty_v_Ilosc_RAT; });
            tableK_UdzieloneSwiadczeniaLink4.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterTerminWplatPracownika(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterOgolemKwotaPracownika(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterIloscRat(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterKwotaZwrotu(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterDataRezygnacji(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterIleRatZwrotu(reflect);
            tableK_UdzieloneSwiadczeniaLink4.RegisterKodSwiadczenia(reflect);
        }

        /// <summary>
        /// Called after every load, so values copied in from the database are not reported as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            v_Data.isDirty_Data = false;
            v_Kwota.isDirty_wartosc = false;
            isDirty_v_Ilosc_RAT = false;
            tableK_UdzieloneSwiadczeniaLink4.ResetDirty();
        }

        public static Generacja_S1S2 Provide(Brows parentControl)
        {
            return new Generacja_S1S2(parentControl);
        }

        void RowInitialize()
        {
            // The S1 pass runs only when TerminWplatPracownika parses as a YYYYMMDD date other
            // than DateTime(0) and OgolemKwotaPracownika is non-zero.
            if (((Language.DVal(tableK_UdzieloneSwiadczeniaLink4.TerminWplatPracownika, "YYYYMMDD") != new System.DateTime(0)) 
                        && (tableK_UdzieloneSwiadczeniaLink4.OgolemKwotaPracownika != 0)))
            {
                v_Kwota.wartosc = tableK_UdzieloneSwiadczeniaLink4.OgolemKwotaPracownika;
                v_Data.Data = Language.DVal(tableK_UdzieloneSwiadczeniaLink4.TerminWplatPracownika, "YYYYMMDD");
                v_Ilosc_RAT = tableK_UdzieloneSwiadczeniaLink4.IloscRat;
                // Written into parent.parent before the call because the Run arguments read the
                // kind back from there.
                parent.parent.v_RodzajZobowiazania = "S1";
                // Each pass provides a new child program with this object as its parent.
                ProgGenearcja_Harmonogramu_PROC = ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC.Provide(this);
                ProgGenearcja_Harmonogramu_PROC.Run(new Nullable<long>(parent.parent.P_NrEwidencyjny.Konto_anal_), parent.parent.P_Nr_Wniosku.Nr_dokumentu, parent.parent.v_RodzajZobowiazania, new Nullable<System.DateTime>(v_Data.Data), new Nullable<decimal>(v_Kwota.wartosc), new Nullable<long>(v_Ilosc_RAT));
                // Outputs come back through the child's P_ fields and overwrite both
                // parent.parent's parameters and this object's v_ values, so the S2 pass below
                // starts from whatever the S1 run returned.
                parent.parent.P_NrEwidencyjny.Konto_anal_ = ProgGenearcja_Harmonogramu_PROC.P_NrEwidencyjny.Konto_anal_;
                parent.parent.P_Nr_Wniosku.Nr_dokumentu = ProgGenearcja_Harmonogramu_PROC.P_NrWniosku.Nr_dokumentu;
                parent.parent.v_RodzajZobowiazania = ProgGenearcja_Harmonogramu_PROC.P_RodzajZobowiazania;
                v_Data.Data = ProgGenearcja_Harmonogramu_PROC.P_DataPoczatkowa.Data;
                v_Kwota.wartosc = ProgGenearcja_Harmonogramu_PROC.P_KwotaDoRozbicia.wartosc;
                v_Ilosc_RAT = ProgGenearcja_Harmonogramu_PROC.P_IloscRat;
            }
            // Independent of the S1 check, so one record can trigger both passes, S1 first; here
            // the refund date, KwotaZwrotu and IleRatZwrotu are the inputs.
            if (((Language.DVal(tableK_UdzieloneSwiadczeniaLink4.DataRezygnacji, "YYYYMMDD") != new System.DateTime(0)) 
                        && (tableK_UdzieloneSwiadczeniaLink4.IleRatZwrotu != 0)))
            {
                v_Kwota.wartosc = tableK_UdzieloneSwiadczeniaLink4.KwotaZwrotu;
                v_Data.Data = Language.DVal(tableK_UdzieloneSwiadczeniaLink4.DataRezygnacji, "YYYYMMDD");
                v_Ilosc_RAT = tableK_UdzieloneSwiadczeniaLink4.IleRatZwrotu;
                parent.parent.v_RodzajZobowiazania = "S2";
                // Replaces the S1 child reference, so only this S2 child is later terminated or
                // sent keys.
                ProgGenearcja_Harmonogramu_PROC = ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC.Provide(this);
                ProgGenearcja_Harmonogramu_PROC.Run(new Nullable<long>(parent.parent.P_NrEwidencyjny.Konto_anal_), parent.parent.P_Nr_Wniosku.Nr_dokumentu, parent.parent.v_RodzajZobowiazania, new Nullable<System.DateTime>(v_Data.Data), new Nullable<decimal>(v_Kwota.wartosc), new Nullable<long>(v_Ilosc_RAT));
                parent.parent.P_NrEwidencyjny.Konto_anal_ = ProgGenearcja_Harmonogramu_PROC.P_NrEwidencyjny.Konto_anal_;
                parent.parent.P_Nr_Wniosku.Nr_dokumentu = ProgGenearcja_Harmonogramu_PROC.P_NrWniosku.Nr_dokumentu;
                parent.parent.v_RodzajZobowiazania = ProgGenearcja_Harmonogramu_PROC.P_RodzajZobowiazania;
                v_Data.Data = ProgGenearcja_Harmonogramu_PROC.P_DataPoczatkowa.Data;
                v_Kwota.wartosc = ProgGenearcja_Harmonogramu_PROC.P_KwotaDoRozbicia.wartosc;
                v_Ilosc_RAT = ProgGenearcja_Harmonogramu_PROC.P_IloscRat;
            }
        }

        void InitDatabase()
        {
            // Column list for the query; it also determines which values the Read and Prepare
            // calls below can use.
            tableK_UdzieloneSwiadczeniaLink4.SetFields("NrEwid,NrWniosku,LpCZR,TerminWplatPracownika,OgolemKwotaPracownika," +
                        "IloscRat,KwotaZwrotu,DataRezygnacji,IleRatZwrotu,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczeniaLink4.CreateTable();
            // Only the three Min parameters appear in the filter, so rows must match the account,
            // the request number and an LpCZR of 0 exactly.
            tableK_UdzieloneSwiadczeniaLink4.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (LpCZR = @" +
                        "LpCZRMin)");
            tableK_UdzieloneSwiadczeniaLink4.SetOrder(tableK_UdzieloneSwiadczeniaLink4.GetKey(3, true));
            DataSource4tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink4.GetSource();
        }

        public virtual void Run()
        {
            // The instance is pushed onto the global FormStack for the duration of Run and removed
            // after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues while RowLoadData returns true; each pass initialises the row,
            // writes it and then handles pending application events.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                RowInitialize();
                // Whichever of the create, update and delete modes is on, the record is written
                // the same way; if several report true, Update runs once for each.
                if (executionControl.IsCreateMode)
                {
                    tableK_UdzieloneSwiadczeniaLink4.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_UdzieloneSwiadczeniaLink4.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_UdzieloneSwiadczeniaLink4.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves the stack, so the child programs close
            // while this form is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if ((ProgGenearcja_Harmonogramu_PROC != null))
            {
                ProgGenearcja_Harmonogramu_PROC.Terminate();
            }
            CloseForm();
            DataSource4tableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczeniaLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if ((ProgGenearcja_Harmonogramu_PROC != null))
            {
                ProgGenearcja_Harmonogramu_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;
            // Because exitFlag starts true, any call made once CurrentDataRow is no longer -1
            // returns false at once; if it starts at -1, Run processes only row 0.
            bool exitFlag = true;
            exitFlag = (exitFlag || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1))
            {
                if (exitFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so after the first-call check this method
            // reports success whether or not a database row was found.
            result = DataInitialize(RowNumber);
            // Recording the row number is what makes the next call stop the loop in Run.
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

        bool DataInitialize(int RowNumber)
        {
            // Clears the buffer's identity first, so a failed lookup does not leave the previous
            // record's identity attached to Update.
            tableK_UdzieloneSwiadczeniaLink4.ResetIdentity();
            if ((DataSource4tableK_UdzieloneSwiadczenia != null))
            {
                DataSource4tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink4.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
                DataSource4tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink4.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
                DataSource4tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink4.PrepareNrWniosku(parent.parent.P_Nr_Wniosku.Nr_dokumentu));
                DataSource4tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink4.PrepareNrWniosku(parent.parent.P_Nr_Wniosku.Nr_dokumentu));
                // LpCZR is always queried as 0, whatever the grandparent's state.
                DataSource4tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink4.PrepareLpCZR(0));
                DataSource4tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink4.PrepareLpCZR(0));
                // Parameters take effect only after ReinitSource; the query is rebuilt on every
                // load from the current grandparent values.
                DataSource4tableK_UdzieloneSwiadczenia.ReinitSource();
            }
            if ((DataSource4tableK_UdzieloneSwiadczenia != null))
            {
                // Only the first matching row is read; any further matches are ignored.
                if (DataSource4tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    System.Data.DataRowView Row4tableK_UdzieloneSwiadczenia = DataSource4tableK_UdzieloneSwiadczenia.ReadRow(0);
                    tableK_UdzieloneSwiadczeniaLink4.ReadIdentity(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadNrEwid(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadNrWniosku(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadLpCZR(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadTerminWplatPracownika(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadOgolemKwotaPracownika(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadIloscRat(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadKwotaZwrotu(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadDataRezygnacji(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadIleRatZwrotu(Row4tableK_UdzieloneSwiadczenia);
                    tableK_UdzieloneSwiadczeniaLink4.ReadKodSwiadczenia(Row4tableK_UdzieloneSwiadczenia);
                }
                else
                {
                    // With no match, the buffer is cleared to zeros and empty strings, so
                    // RowInitialize sees empty date and amount columns.
                    tableK_UdzieloneSwiadczeniaLink4.ResetIdentity();
                    tableK_UdzieloneSwiadczeniaLink4.NrEwid = 0;
                    tableK_UdzieloneSwiadczeniaLink4.NrWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink4.LpCZR = 0;
                    tableK_UdzieloneSwiadczeniaLink4.TerminWplatPracownika = "";
                    tableK_UdzieloneSwiadczeniaLink4.OgolemKwotaPracownika = 0;
                    tableK_UdzieloneSwiadczeniaLink4.IloscRat = 0;
                    tableK_UdzieloneSwiadczeniaLink4.KwotaZwrotu = 0;
                    tableK_UdzieloneSwiadczeniaLink4.DataRezygnacji = "";
                    tableK_UdzieloneSwiadczeniaLink4.IleRatZwrotu = 0;
                    tableK_UdzieloneSwiadczeniaLink4.KodSwiadczenia = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to the current child program only; this form itself handles none.
            if ((ProgGenearcja_Harmonogramu_PROC != null))
            {
                ProgGenearcja_Harmonogramu_PROC.ProcessKeys(sendKeyBack);
            }
            // Always reports that the key was not consumed, even after forwarding it.
            return false;
        }
    }
}
