/*
 * Computes RET_LimitBO for one P_Rok and P_NrEwid pair. The outer process reads the
 * TAB_OsobyUprawnione row for Rok - 1 and that NrEwid and sets RET_LimitBO to LimitIKS_ROK plus
 * LimitIKS_BO. When that sum is positive, it runs the nested Licz task. Licz walks the
 * K_UdzieloneSwiadczenia rows for the same NrEwid whose TerminWyplaty lies between the parent's
 * v_Data_OD and v_Data_DO, subtracting each row's amounts from the parent's RET_LimitBO. The
 * parent then clamps a negative result to zero. Licz shares state only through its parent
 * reference, and InitDatabase must run before any row load, because every load is skipped while
 * the data source is null.
 */
namespace ZENRIVAN.Oblicz_IKS_BO_PROC
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Main execution class for proc process: Oblicz_IKS_BO
    /// </summary>
    public class Oblicz_IKS_BO_PROC
    {
        
        /// <summary>
        /// Created fresh in each Run with mode 'M'; holds the current row number, the mode flags
        /// and the key-disable switch used by RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields, where every data object and table column is
        /// registered under a display name.
        /// </summary>
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Stays null until InitDatabase assigns it and is set back to null in Terminate; the load
        /// methods check for null and skip the query while it is null.
        /// </summary>
        private DataEngine DataSource4tableTAB_OsobyUprawnione;
        
        /// <summary>
        /// Created in RowInitialize only when the summed limit is positive, so Terminate, CloseForm
        /// and ProcessKeys all check it for null first.
        /// </summary>
        public Licz TaskLicz;
        
        /// <summary>
        /// Holds the single TAB_OsobyUprawnione row whose LimitIKS_ROK and LimitIKS_BO feed
        /// RET_LimitBO; when no row matches, its columns are zeroed.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink4 = new TableTAB_OsobyUprawnione();
        
        #region Datas
        
        private DataRok data_P_Rok = new DataRok();
        
        private DataKonto_anal_ data_P_NrEwid = new DataKonto_anal_();
        
        /// <summary>
        /// Output value; Licz writes to it through its parent reference, so its value after Run
        /// reflects both tables.
        /// </summary>
        private Datawartosc data_RET_LimitBO = new Datawartosc();

        /// <summary>
        /// Start and end bounds that RowInitialize builds as text and that Licz passes as
        /// TerminWyplaty options.
        /// </summary>
        private DataData_STRING data_v_Data_OD = new DataData_STRING();

        private DataData_STRING data_v_Data_DO = new DataData_STRING();
        
        public Oblicz_IKS_BO_PROC()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the caller so nested code can reach it, then registers fields the same way as the
        /// parameterless constructor.
        /// </summary>
        public Oblicz_IKS_BO_PROC(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual DataRok P_Rok {
            get {
                return this.data_P_Rok;
            }
        }

        public virtual DataKonto_anal_ P_NrEwid {
            get {
                return this.data_P_NrEwid;
            }
        }

        public virtual Datawartosc RET_LimitBO {
            get {
                return this.data_RET_LimitBO;
            }
        }

        public virtual DataData_STRING v_Data_OD {
            get {
                return this.data_v_Data_OD;
            }
        }

        public virtual DataData_STRING v_Data_DO {
            get {
                return this.data_v_Data_DO;
            }
        }
        #endregion
        
        #region Update handlers
        
        /// <summary>
        /// Runs whenever P_Rok reports an update while handlers are registered, so the linked row
        /// always matches the current P_Rok.
        /// </summary>
        private void Update_P_Rok(object sender, System.EventArgs e)
        {
            this.LoadTableRow4tableTAB_OsobyUprawnione();
        }
        
        /// <summary>
        /// Same reload as Update_P_Rok, triggered by a change of P_NrEwid.
        /// </summary>
        private void Update_P_NrEwid(object sender, System.EventArgs e)
        {
            this.LoadTableRow4tableTAB_OsobyUprawnione();
        }
        #endregion
        
        /// <summary>
        /// Re-queries TAB_OsobyUprawnione for the row keyed by P_Rok - 1 and P_NrEwid and copies it
        /// into the link, or zeroes the link's columns when no row exists. The body repeats the
        /// first part of DataInitialize; change both together.
        /// </summary>
        private void LoadTableRow4tableTAB_OsobyUprawnione()
        {
            if ((this.DataSource4tableTAB_OsobyUprawnione != null)) {
                // Min and Max get the same value, so the query targets a single key; the filter
                // set in InitDatabase reads only the Min parameters.
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink4.PrepareRok(((decimal)(this.P_Rok.Rok - 1))));
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink4.PrepareRok(((decimal)(this.P_Rok.Rok - 1))));
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(((decimal)(this.P_NrEwid.Konto_anal_))));
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(((decimal)(this.P_NrEwid.Konto_anal_))));
                // The source is reinitialised after the parameters are set, so row 0 reflects the
                // new key, e.g. P_Rok 2024 queries Rok 2023.
                this.DataSource4tableTAB_OsobyUprawnione.ReinitSource();
            }
            // Only row 0 is read, because the filter narrows the result to the one Rok and NrEwid
            // pair.
            if ((this.DataSource4tableTAB_OsobyUprawnione != null)) {
                if (this.DataSource4tableTAB_OsobyUprawnione.HasRow(0)) {
                    DataRowView rowReadData = this.DataSource4tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink4.ReadIdentity(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadRok(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadNrEwid(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadLimitIKS_ROK(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadLimitIKS_BO(rowReadData);
                }
                else {
                    // Zeroing both limits here makes RowInitialize compute 0, so Licz is not
                    // started for a person with no row.
                    this.tableTAB_OsobyUprawnioneLink4.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink4.Rok = ((int)(0));
                    this.tableTAB_OsobyUprawnioneLink4.NrEwid = ((long)(0));
                    this.tableTAB_OsobyUprawnioneLink4.LimitIKS_ROK = ((decimal)(0));
                    this.tableTAB_OsobyUprawnioneLink4.LimitIKS_BO = ((decimal)(0));
                }
            }
        }
        
        /// <summary>
        /// Hooks the reload handlers to P_Rok and P_NrEwid; paired with UnregisterUpdateHandlers,
        /// which removes them again in DataInitialize and Terminate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_Rok.eventUpdate_Rok += new System.EventHandler(this.Update_P_Rok);
            this.P_NrEwid.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_P_NrEwid);
        }
        
        /// <summary>
        /// Removing with a new delegate instance still detaches the handler, because delegates that
        /// wrap the same method on the same target compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.P_Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_P_Rok);
            this.P_NrEwid.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_P_NrEwid);
        }
        
        /// <summary>
        /// Creates the registry and registers the parameters, the result, four table columns and
        /// both date values; the constructors call it, so every instance has a filled registry
        /// before Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.data_P_NrEwid.Register(this.reflect, "P NrEwid");
            this.data_RET_LimitBO.Register(this.reflect, "RET LimitBO");
            tableTAB_OsobyUprawnioneLink4.RegisterRok(this.reflect);
            tableTAB_OsobyUprawnioneLink4.RegisterNrEwid(this.reflect);
            tableTAB_OsobyUprawnioneLink4.RegisterLimitIKS_ROK(this.reflect);
            tableTAB_OsobyUprawnioneLink4.RegisterLimitIKS_BO(this.reflect);
            this.data_v_Data_OD.Register(this.reflect, "v-Data OD");
            this.data_v_Data_DO.Register(this.reflect, "v-Data DO");
        }
        
        /// <summary>
        /// Clears dirty flags on every data object and on the table link, so changes made while
        /// loading a row are not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Rok.isDirty_Rok = false;
            this.P_NrEwid.isDirty_Konto_anal_ = false;
            this.RET_LimitBO.isDirty_wartosc = false;
            this.v_Data_OD.isDirty_Data_STRING = false;
            this.v_Data_DO.isDirty_Data_STRING = false;
            tableTAB_OsobyUprawnioneLink4.ResetDirty();
        }
        
        /// <summary>
        /// Factory method that Licz.Provide mirrors; it only calls the one-argument constructor.
        /// </summary>
        public static Oblicz_IKS_BO_PROC Provide(object parentControl)
        {
            return new ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC(parentControl);
        }

        /// <summary>
        /// Sets RET_LimitBO to zero before any row is read, so a run whose row loop never executes
        /// still returns 0.
        /// </summary>
        private void TaskInitialize()
        {
            this.RET_LimitBO.wartosc = ((decimal)(0));
        }
        
        /// <summary>
        /// Runs once per loaded row: it sums the two limits, and only when the sum is positive does
        /// it build the date range and run Licz to subtract payments.
        /// </summary>
        private void RowInitialize()
        {
            // Example: LimitIKS_ROK 1000 and LimitIKS_BO 200 give 1200 as the starting value that
            // Licz reduces.
            this.RET_LimitBO.wartosc = (this.tableTAB_OsobyUprawnioneLink4.LimitIKS_ROK + this.tableTAB_OsobyUprawnioneLink4.LimitIKS_BO);
            // A sum of zero or less skips Licz, and the sum stays in RET_LimitBO unchanged,
            // negative values included.
            if ((this.RET_LimitBO.wartosc > ((decimal)(0)))) {
                // The text is Rok - 1 formatted with the picture "####" followed by 0101, and the
                // next line uses 1231; together they bound the TerminWyplaty filter in Licz.
                this.v_Data_OD.Data_STRING = (Language.Str((this.P_Rok.Rok - 1),"####") + "0101");
                this.v_Data_DO.Data_STRING = (Language.Str((this.P_Rok.Rok - 1),"####") + "1231");
                // Licz gets this instance as parent; it reads P_NrEwid and the two dates from it
                // and subtracts from RET_LimitBO during its own Run.
                this.TaskLicz = Licz.Provide(this);
                this.TaskLicz.Run();
                // Example: a limit of 1200 less payments of 900+100 and 300+0 leaves -100, which
                // is clamped to 0 here.
                if ((this.RET_LimitBO.wartosc < ((decimal)(0)))) {
                    this.RET_LimitBO.wartosc = ((decimal)(0));
                }
            }
        }
        
        /// <summary>
        /// Declares the loaded columns, a filter on Rok and NrEwid that uses only the Min
        /// parameters, and ordering by key 1, then fetches the source that the load methods query.
        /// </summary>
        private void InitDatabase()
        {
            tableTAB_OsobyUprawnioneLink4.SetFields("Rok,NrEwid,LimitIKS_ROK,LimitIKS_BO");
            tableTAB_OsobyUprawnioneLink4.CreateTable();
            tableTAB_OsobyUprawnioneLink4.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            tableTAB_OsobyUprawnioneLink4.SetOrder(tableTAB_OsobyUprawnioneLink4.GetKey(1, true));
            DataSource4tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink4.GetSource();
        }
        
        /// <summary>
        /// Run Oblicz_IKS_BO Proc
        /// </summary>
        public virtual void Run()
        {
            // A new control per Run means row counters and modes from an earlier run are not
            // reused.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before InitDatabase; a parameter change in that gap calls
            // LoadTableRow, which does nothing while the source is null.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // This must come before the loop, since DataInitialize queries the source that is
            // assigned here.
            this.InitDatabase();
            // RowLoadData decides when to stop; with its always-true escape test, the body runs at
            // most once, for row 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                // Create, update and delete modes all call the same Update on the table link.
                if (this.executionControl.IsCreateMode) {
                    this.tableTAB_OsobyUprawnioneLink4.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableTAB_OsobyUprawnioneLink4.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableTAB_OsobyUprawnioneLink4.Update();
                }
                // Lets the runtime process pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so Licz cleanup still
            // happens while this control is on the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Run Oblicz_IKS_BO Proc
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwid, decimal? ParamRET_LimitBO)
        {
            // A null argument keeps the value the property already holds; the field_ members are
            // assigned directly, not the Rok, Konto_anal_ or wartosc properties.
            if ((ParamP_Rok != null)) {
                this.P_Rok.field_Rok= ((int)(ParamP_Rok));
            }
            if ((ParamP_NrEwid != null)) {
                this.P_NrEwid.field_Konto_anal_= ((long)(ParamP_NrEwid));
            }
            if ((ParamRET_LimitBO != null)) {
                this.RET_LimitBO.field_wartosc= ((decimal)(ParamRET_LimitBO));
            }
            this.Run();
        }
        
        /// <summary>
        /// Executed when process ends.
        /// </summary>
        public virtual void Terminate()
        {
            // Licz exists only if a positive limit started it, hence the null check.
            if ((this.TaskLicz != null)) {
                this.TaskLicz.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Clearing the source makes any later reload through a still-attached handler a no-op.
            this.DataSource4tableTAB_OsobyUprawnione = null;
            this.tableTAB_OsobyUprawnioneLink4.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskLicz != null)) {
                this.TaskLicz.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true when a row is ready for the loop body. Keys are disabled during loading and
        /// re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool returnedValue;
            bool isEscape = true;
            // isEscape starts as true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called; the value is always true.
            isEscape = (isEscape || Keyboard.PoolEscKey());
            // Once CurrentDataRow holds a real row number, the call returns false. Example: the
            // first call sets it to 0, and the next call stops the loop.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (isEscape) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the false branch below is reached only if
            // that changes.
            returnedValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (returnedValue) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Loads the TAB_OsobyUprawnione row for the current parameters regardless of RowNumber and
        /// always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the row is read and reattached at the end, so no reload
            // runs in the middle of this load.
            this.UnregisterUpdateHandlers();
            tableTAB_OsobyUprawnioneLink4.ResetIdentity();
            // Same query as LoadTableRow4tableTAB_OsobyUprawnione: Rok - 1 and P_NrEwid with Min
            // equal to Max.
            if ((this.DataSource4tableTAB_OsobyUprawnione != null)) {
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink4.PrepareRok(((decimal)(this.P_Rok.Rok - 1))));
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink4.PrepareRok(((decimal)(this.P_Rok.Rok - 1))));
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(((decimal)(this.P_NrEwid.Konto_anal_))));
                this.DataSource4tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink4.PrepareNrEwid(((decimal)(this.P_NrEwid.Konto_anal_))));
                this.DataSource4tableTAB_OsobyUprawnione.ReinitSource();
            }
            if ((this.DataSource4tableTAB_OsobyUprawnione != null)) {
                if (this.DataSource4tableTAB_OsobyUprawnione.HasRow(0)) {
                    DataRowView rowReadData = this.DataSource4tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink4.ReadIdentity(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadRok(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadNrEwid(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadLimitIKS_ROK(rowReadData);
                    this.tableTAB_OsobyUprawnioneLink4.ReadLimitIKS_BO(rowReadData);
                }
                else {
                    this.tableTAB_OsobyUprawnioneLink4.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink4.Rok = ((int)(0));
                    this.tableTAB_OsobyUprawnioneLink4.NrEwid = ((long)(0));
                    this.tableTAB_OsobyUprawnioneLink4.LimitIKS_ROK = ((decimal)(0));
                    this.tableTAB_OsobyUprawnioneLink4.LimitIKS_BO = ((decimal)(0));
                }
            }
            // Reattaches the handlers removed at the top, so later parameter changes reload the
            // row again.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards keys to Licz when it exists; the return value is always false, whatever Licz
        /// returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskLicz != null)) {
                this.TaskLicz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Nested data processing task: Licz
    /// </summary>
    public class Licz
    {
        
        /// <summary>
        /// Created in Run with mode 'Q'; its create, update and delete flags choose between Insert,
        /// Update and Delete for each row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Typed reference to the outer process, used to read P_NrEwid, v_Data_OD and v_Data_DO and
        /// to change RET_LimitBO.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC parent;
        
        /// <summary>
        /// Assigned in InitDatabase; if it is null, DataInitialize returns false outside create
        /// mode, so the loop ends without subtracting anything.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
        
        public Licz()
        {
            this.RegisterFields();
        }
        
        public Licz(ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the K_UdzieloneSwiadczenia columns in this task's own registry; LpZapisu is
        /// loaded by SetFields but is not registered here.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
        }
        
        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        
        public static ZENRIVAN.Oblicz_IKS_BO_PROC.Licz Provide(ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC parentControl)
        {
            return new ZENRIVAN.Oblicz_IKS_BO_PROC.Licz(parentControl);
        }

        /// <summary>
        /// Runs once for each loaded row and subtracts both amounts from the parent's running
        /// value. Example: 1200 - 900 - 100 gives 200.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.RET_LimitBO.wartosc = ((this.parent.RET_LimitBO.wartosc - this.tableK_UdzieloneSwiadczenia.KwotaIKS)
                        - this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
        }
        
        /// <summary>
        /// Restores the current mode before the filter, order and source are built, so the
        /// IsCustomSort check and later mode checks see that restored state.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,TerminWyplaty,KwotaIKS,KwotaPodatkuIKS,LpCZR,NrWniosku,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // NrEwid must match exactly, while each TerminWyplaty bound is skipped when its Option
            // parameter equals 1; AddOption below supplies both the value and its option flag.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyM" +
                    "in))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMa" +
                    "x)))");
            // A custom sort from the control replaces key 2, which changes the order of the rows
            // but not their sum.
            tableK_UdzieloneSwiadczenia.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_UdzieloneSwiadczenia.GetKey(2, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if ((this.DataSourcetableK_UdzieloneSwiadczenia != null)) {
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid(((decimal)(this.parent.P_NrEwid.Konto_anal_))));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid(((decimal)(this.parent.P_NrEwid.Konto_anal_))));
                // The dates come from the parent's RowInitialize, so Licz must run after they are
                // set.
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", this.tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(this.parent.v_Data_OD.Data_STRING));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", this.tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(this.parent.v_Data_DO.Data_STRING));
                // InitSource is used here, while the parent calls ReinitSource after each change
                // of parameters.
                this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        
        /// <summary>
        /// Run Licz nested data processing task
        /// </summary>
        public virtual void Run()
        {
            // A Licz instance is created for each parent row, so this control and its data source
            // are new each time.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Stops when DataInitialize finds no row at RowNumber or when Esc is polled after a
            // load.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                // The mode flags pick Insert, Update or Delete on the current row after its
                // amounts have been subtracted.
                if (this.executionControl.IsCreateMode) {
                    this.tableK_UdzieloneSwiadczenia.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_UdzieloneSwiadczenia.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_UdzieloneSwiadczenia.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Executed when process ends.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Loads row RowNumber first and then polls Esc, so a pressed key drops a row that was
        /// already read and RowInitialize never runs for it.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool returnedValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isExitKey = false;
            // Unlike the parent, this actually calls Keyboard.PoolEscKey, because isExitKey starts
            // as false.
            isExitKey = (isExitKey || Keyboard.PoolEscKey());
            if ((returnedValue && !isExitKey)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, it reads row RowNumber from the source and returns false when the
        /// source is null or the row is missing. In create mode, it blanks every column and returns
        /// true, so only Esc ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode) {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                // This check comes after ResetIdentity, so a missing source still leaves the
                // identity cleared.
                if ((this.DataSourcetableK_UdzieloneSwiadczenia == null)) {
                    return false;
                }
                if (!this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowReadData = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(rowReadData);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(rowReadData);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(rowReadData);
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS(rowReadData);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(rowReadData);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(rowReadData);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(rowReadData);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowReadData);
            }
            else {
                // Zeroed amounts mean RowInitialize subtracts nothing for a blank row.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = ((long)(0));
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.KwotaIKS = ((decimal)(0));
                tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = ((decimal)(0));
                tableK_UdzieloneSwiadczenia.LpCZR = ((long)(0));
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            }
            return true;
        }
        
        /// <summary>
        /// No keys are handled by this task; the parent forwards keys here and ignores the result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
