/*
 * Fills the first-instalment and full-repayment date fields of a loan record from a repayment
 * schedule table, in a batch pass over the loan record selected by the parent program. Run pushes
 * an execution control onto the shared form stack. InitDatabase then builds a filtered source over
 * the loan table and two differently ordered sources over the schedule table, and the row loop
 * calls RowLoadData, RowFinalize and a mode-dependent write. DataInitialize re-queries both
 * schedule sources with keys taken from the parent and sets a flag telling whether the first one
 * matched; RowFinalize copies the schedule dates only when that flag is set. After the loop a
 * view-refresh key is posted and Terminate drops the sources before the control leaves the stack.
 */
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC {
    /// <summary>
    /// Holds the per-task state: the three table buffers, their data sources, the execution control
    /// created by Run, and the schedule flag with its dirty bit and change event. The table buffers
    /// are created with the instance, so RegisterFields can bind their columns before any data
    /// source exists.
    /// </summary>
    public class Uzup_Dane {
        private const string format_v_jest_harmonogram = "X";
        /// <summary>
        /// Null until Run creates it. InitDatabase, RowLoadData and DataInitialize all dereference
        /// it, so none of them may be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields, through which the runtime reaches the registered
        /// columns of all three buffers and the schedule flag by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest_harmonogram. DataInitialize sets it to true when row 0 of the
        /// first schedule source exists and to false when it does not.
        /// </summary>
        public bool field_v_jest_harmonogram;
        /// <summary>
        /// Set by the property setter only on a real change and cleared by ResetDirty. The raw
        /// setter registered in RegisterFields writes field_v_jest_harmonogram without touching it.
        /// </summary>
        public bool isDirty_v_jest_harmonogram;
        /// <summary>
        /// Owning program. It supplies P_LpZapisuPM for the loan filter, and the NrEwid, NrUmowy
        /// and v_RodzajZobowiazania values used as schedule lookup keys, so it must be non-null
        /// before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public POZ_Harmonogram_Online_PROC parent;
        /// <summary>
        /// Stays null if GetSource returns null. In that case DataInitialize reports no row outside
        /// create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_Udzielone_pozyczki;
        /// <summary>
        /// Both schedule sources share one filter and differ only in the flag passed to GetKey for
        /// their order, so row 0 of each can be a different entry of the same matching set.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableK_HarmonogramSplatSwiadczen;
        /// <summary>
        /// Read only through row 0, like the source above; its DataRaty feeds the loan's
        /// DataCalkSplaty.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableK_HarmonogramSplatSwiadczen;
        private System.EventHandler updateHandler_v_jest_harmonogram;
        /// <summary>
        /// Buffer for the current loan row; RowFinalize overwrites its Data1Raty and DataCalkSplaty
        /// when a schedule was found.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        /// <summary>
        /// Filled from row 0 of DataSource5tableK_HarmonogramSplatSwiadczen; its DataRaty becomes
        /// the loan's Data1Raty.
        /// </summary>
        public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink5 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
        /// <summary>
        /// Filled from row 0 of DataSource11tableK_HarmonogramSplatSwiadczen; its DataRaty becomes
        /// the loan's DataCalkSplaty.
        /// </summary>
        public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink11 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();

        /// <summary>
        /// Leaves parent null, so InitDatabase and DataInitialize fail on this instance unless
        /// parent is assigned first.
        /// </summary>
        public Uzup_Dane() {
            this.RegisterFields();
        }
        public Uzup_Dane(POZ_Harmonogram_Online_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Returns the same format literal that v_jest_harmonogram_String passes to Str and
        /// ValBool.
        /// </summary>
        public virtual string Formatv_jest_harmonogram {
            get {
                return "X";
            }
        }
        /// <summary>
        /// The setter ignores writes of the current value, so neither the dirty bit nor the event
        /// fires for them. On a change it raises the update event with null event arguments.
        /// </summary>
        public virtual bool v_jest_harmonogram { 
            get {
                return this.field_v_jest_harmonogram;
            }
            set {
                if (this.field_v_jest_harmonogram != value) {
                    this.field_v_jest_harmonogram = value;
                    this.isDirty_v_jest_harmonogram = true;
                    if (this.updateHandler_v_jest_harmonogram != null) {
                        this.updateHandler_v_jest_harmonogram(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag, converted with the runtime's Language helpers using the same
        /// format in both directions. Assigning goes through v_jest_harmonogram, so a parsed value
        /// that differs marks the flag dirty and raises the event.
        /// </summary>
        public virtual string v_jest_harmonogram_String { 
            get {
                return KMPRuntime.Lang.Language.Str(v_jest_harmonogram, "X");
            }
            set {
                this.v_jest_harmonogram = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Synchronized instance accessors lock on this object, so concurrent subscribe and
        /// unsubscribe calls are serialized.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_harmonogram {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_jest_harmonogram += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_jest_harmonogram -= value;
            }
        }
        /// <summary>
        /// Creates the registry and binds columns in a fixed order: the loan columns, then the
        /// flag, then four columns of each schedule buffer. The same Register methods are called on
        /// both schedule buffers.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableK_Udzielone_pozyczki.RegisterLpZapisu(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterData1Raty(this.reflect);
            this.tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(this.reflect);
            // The flag gets four delegates: a getter, a setter that goes through the property and
            // so marks it dirty and fires the event, a raw setter that writes only the backing
            // field, and a dirty probe. The casts unbox, so a value that is not a boxed bool
            // throws.
            this.reflect.Register("v jest harmonogram", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                return this.v_jest_harmonogram;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                this.v_jest_harmonogram = (bool)(val);
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                this.field_v_jest_harmonogram = (bool)(val);
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                return this.isDirty_v_jest_harmonogram;
            }));
            this.tableK_HarmonogramSplatSwiadczenLink5.RegisterNrEwid(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink5.RegisterNrWniosku(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink5.RegisterRodzajZobowiazania(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink5.RegisterDataRaty(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink11.RegisterNrEwid(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink11.RegisterNrWniosku(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink11.RegisterRodzajZobowiazania(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink11.RegisterDataRaty(this.reflect);
        }
        
        /// <summary>
        /// Clears the flag's dirty bit and asks every table buffer to clear its own. RowLoadData
        /// calls it after each load, so values just read count as unchanged.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_jest_harmonogram = false;
            this.tableK_Udzielone_pozyczki.ResetDirty();
            this.tableK_HarmonogramSplatSwiadczenLink5.ResetDirty();
            this.tableK_HarmonogramSplatSwiadczenLink11.ResetDirty();
        }
        
        /// <summary>
        /// Factory equivalent to the constructor that takes the parent.
        /// </summary>
        public static Uzup_Dane Provide(POZ_Harmonogram_Online_PROC parentControl) {
            Uzup_Dane control = new Uzup_Dane(parentControl);
            return control;
        }
        
        /// <summary>
        /// Posts the runtime's view-refresh event through the keyboard queue once the row loop has
        /// ended.
        /// </summary>
        private void TaskFinalize() {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        }
        /// <summary>
        /// The decision rests only on the flag set from the first schedule source. For example,
        /// with that source holding date a and the second holding b, the loan gets Data1Raty a and
        /// DataCalkSplaty b. With no match, both loan fields keep the values read from the loan
        /// table, or the empty strings set in create mode.
        /// </summary>
        private void RowFinalize() {
            if (this.v_jest_harmonogram) {
                this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = this.tableK_HarmonogramSplatSwiadczenLink5.DataRaty;
                this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = this.tableK_HarmonogramSplatSwiadczenLink11.DataRaty;
            }
        }
        /// <summary>
        /// Builds the three sources. It must run after executionControl exists, since it restores
        /// the mode and reads the custom sort from that control.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableK_Udzielone_pozyczki.SetFields("LpZapisu,Data1Raty,DataCalkSplaty");
            this.tableK_Udzielone_pozyczki.CreateTable();
            this.tableK_Udzielone_pozyczki.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // A custom sort on the execution control overrides key 1 of the loan table.
            this.tableK_Udzielone_pozyczki.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_Udzielone_pozyczki.GetKey(1, true));
            this.DataSourcetableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczki.GetSource();
            // When no source is returned, the parameters are skipped and DataInitialize later
            // returns false outside create mode.
            if (this.DataSourcetableK_Udzielone_pozyczki != null) {
                // Min and Max receive the same prepared value, and the filter references only
                // @LpZapisuMin, so it matches records equal to the parent's number.
                this.DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", this.tableK_Udzielone_pozyczki.PrepareLpZapisu(this.parent.P_LpZapisuPM));
                this.DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", this.tableK_Udzielone_pozyczki.PrepareLpZapisu(this.parent.P_LpZapisuPM));
                this.DataSourcetableK_Udzielone_pozyczki.InitSource();
            }
            this.tableK_HarmonogramSplatSwiadczenLink5.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            this.tableK_HarmonogramSplatSwiadczenLink5.CreateTable();
            this.tableK_HarmonogramSplatSwiadczenLink5.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            this.tableK_HarmonogramSplatSwiadczenLink5.SetOrder(this.tableK_HarmonogramSplatSwiadczenLink5.GetKey(2, true));
            // Not initialized here: DataInitialize sets its parameters from the parent and calls
            // ReinitSource for each row.
            this.DataSource5tableK_HarmonogramSplatSwiadczen = this.tableK_HarmonogramSplatSwiadczenLink5.GetSource();
            this.tableK_HarmonogramSplatSwiadczenLink11.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            this.tableK_HarmonogramSplatSwiadczenLink11.CreateTable();
            this.tableK_HarmonogramSplatSwiadczenLink11.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            // Same fields and filter as Link5; GetKey receives false instead of true, which is the
            // only difference between the two schedule sources.
            this.tableK_HarmonogramSplatSwiadczenLink11.SetOrder(this.tableK_HarmonogramSplatSwiadczenLink11.GetKey(2, false));
            this.DataSource11tableK_HarmonogramSplatSwiadczen = this.tableK_HarmonogramSplatSwiadczenLink11.GetSource();
        }
        /// <summary>
        /// Drives the whole task: the control is created with mode character 'M' and pushed onto
        /// the shared form stack, then the sources are built and rows are processed until
        /// RowLoadData returns false. Nothing here catches exceptions, so the control is removed
        /// from the stack only when the method completes normally.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData stops the loop as soon as CurrentDataRow is not -1 on entry. Because the
            // first call stores 0 there, call 0 loads the row and call 1 returns false, unless
            // something resets it to -1 in between.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                // RowFinalize runs before the writes, so the copied dates are part of what gets
                // stored.
                this.RowFinalize();
                // The three mode checks are independent ifs, so every mode flag that is set
                // triggers its own write in this order. The loan buffer gets that mode's
                // operation, while both schedule buffers get Update in every mode.
                if (this.executionControl.IsCreateMode) {
                    this.tableK_Udzielone_pozyczki.Insert();
                    this.tableK_HarmonogramSplatSwiadczenLink5.Update();
                    this.tableK_HarmonogramSplatSwiadczenLink11.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_Udzielone_pozyczki.Update();
                    this.tableK_HarmonogramSplatSwiadczenLink5.Update();
                    this.tableK_HarmonogramSplatSwiadczenLink11.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_Udzielone_pozyczki.Delete();
                    this.tableK_HarmonogramSplatSwiadczenLink5.Update();
                    this.tableK_HarmonogramSplatSwiadczenLink11.Update();
                }
                // Called once per processed row, after all writes for that row.
                this.executionControl.ApplicationEvents();
            }
            // The refresh is posted before Terminate drops the sources and before the control
            // leaves the stack.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Calls the overridable CloseForm first, then nulls each data source and resets the
        /// identity of its buffer. Afterwards the instance holds no source, so another run needs
        /// InitDatabase again.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSourcetableK_Udzielone_pozyczki = null;
            this.tableK_Udzielone_pozyczki.ResetIdentity();
            this.DataSource5tableK_HarmonogramSplatSwiadczen = null;
            this.tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
            this.DataSource11tableK_HarmonogramSplatSwiadczen = null;
            this.tableK_HarmonogramSplatSwiadczenLink11.ResetIdentity();
        }
        /// <summary>
        /// Empty here; because it is virtual, a subclass can add close steps, which Terminate runs
        /// before the sources are dropped.
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Returns true when a row was loaded for RowNumber. DisableKeys is set for the duration
        /// and cleared on every return path. CurrentDataRow is recorded even when DataInitialize
        /// fails, and dirty bits are cleared in both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool attempt = this.DataInitialize(RowNumber);
            // Stored before the result is checked, which makes the next call return false at the
            // guard above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (attempt) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Loads one row into all three buffers. Outside create mode it needs a loan row at
        /// RowNumber and returns false otherwise; in create mode it blanks the loan buffer and
        /// returns true. In both branches the schedule lookups use the parent's loan keys and
        /// v_RodzajZobowiazania, not the loan row just read.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!this.executionControl.IsCreateMode) {
                // Identities are reset before the early returns, so a failed load leaves no buffer
                // pointing at an earlier row.
                this.tableK_Udzielone_pozyczki.ResetIdentity();
                this.tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
                this.tableK_HarmonogramSplatSwiadczenLink11.ResetIdentity();
                if (this.DataSourcetableK_Udzielone_pozyczki == null) {
                    return false;
                }
                if (!this.DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView dataRow = this.DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
                this.tableK_Udzielone_pozyczki.ReadIdentity(dataRow);
                this.tableK_Udzielone_pozyczki.ReadLpZapisu(dataRow);
                this.tableK_Udzielone_pozyczki.ReadData1Raty(dataRow);
                this.tableK_Udzielone_pozyczki.ReadDataCalkSplaty(dataRow);
                if (this.DataSource5tableK_HarmonogramSplatSwiadczen != null) {
                    // Min and Max get equal values and the filter uses only the Min parameters, so
                    // this is an exact match on all three keys; ReinitSource reruns the query with
                    // them.
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                // Only row 0 of the ordered result is used; any further matching schedule rows are
                // ignored.
                if (this.DataSource5tableK_HarmonogramSplatSwiadczen != null) {
                    if (this.DataSource5tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                        System.Data.DataRowView dataRow5 = this.DataSource5tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadIdentity(dataRow5);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadNrEwid(dataRow5);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadNrWniosku(dataRow5);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadRodzajZobowiazania(dataRow5);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadDataRaty(dataRow5);
                        // Setting the flag marks it dirty and fires the update event, but
                        // RowLoadData clears the dirty bit right after this method returns.
                        this.v_jest_harmonogram = true;
                    } else {
                        // No match: the buffer is blanked with zero and empty strings and the flag
                        // is cleared, so RowFinalize leaves the loan dates alone.
                        this.tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
                        this.tableK_HarmonogramSplatSwiadczenLink5.NrEwid = (long)(0);
                        this.tableK_HarmonogramSplatSwiadczenLink5.NrWniosku = "";
                        this.tableK_HarmonogramSplatSwiadczenLink5.RodzajZobowiazania = "";
                        this.tableK_HarmonogramSplatSwiadczenLink5.DataRaty = "";
                        this.v_jest_harmonogram = false;
                    }
                }
                if (this.DataSource11tableK_HarmonogramSplatSwiadczen != null) {
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                // Link11 is read the same way but does not touch the flag. RowFinalize copies its
                // DataRaty whenever Link5 matched, even if this source found nothing and was
                // blanked.
                if (this.DataSource11tableK_HarmonogramSplatSwiadczen != null) {
                    if (this.DataSource11tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                        System.Data.DataRowView dataRow11 = this.DataSource11tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadIdentity(dataRow11);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadNrEwid(dataRow11);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadNrWniosku(dataRow11);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadRodzajZobowiazania(dataRow11);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadDataRaty(dataRow11);
                    } else {
                        this.tableK_HarmonogramSplatSwiadczenLink11.ResetIdentity();
                        this.tableK_HarmonogramSplatSwiadczenLink11.NrEwid = (long)(0);
                        this.tableK_HarmonogramSplatSwiadczenLink11.NrWniosku = "";
                        this.tableK_HarmonogramSplatSwiadczenLink11.RodzajZobowiazania = "";
                        this.tableK_HarmonogramSplatSwiadczenLink11.DataRaty = "";
                    }
                }
            } else {
                // Create mode: no loan row is read and the loan buffer starts from zero and empty
                // dates. The schedule lookups below repeat those of the other branch.
                this.tableK_Udzielone_pozyczki.ResetIdentity();
                this.tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
                this.tableK_HarmonogramSplatSwiadczenLink11.ResetIdentity();
                this.tableK_Udzielone_pozyczki.LpZapisu = (long)(0);
                this.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
                this.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
                if (this.DataSource5tableK_HarmonogramSplatSwiadczen != null) {
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink5.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource5tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if (this.DataSource5tableK_HarmonogramSplatSwiadczen != null) {
                    if (this.DataSource5tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                        System.Data.DataRowView dataRow = this.DataSource5tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadIdentity(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadNrEwid(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadNrWniosku(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadRodzajZobowiazania(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink5.ReadDataRaty(dataRow);
                        this.v_jest_harmonogram = true;
                    } else {
                        this.tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
                        this.tableK_HarmonogramSplatSwiadczenLink5.NrEwid = (long)(0);
                        this.tableK_HarmonogramSplatSwiadczenLink5.NrWniosku = "";
                        this.tableK_HarmonogramSplatSwiadczenLink5.RodzajZobowiazania = "";
                        this.tableK_HarmonogramSplatSwiadczenLink5.DataRaty = "";
                        this.v_jest_harmonogram = false;
                    }
                }
                if (this.DataSource11tableK_HarmonogramSplatSwiadczen != null) {
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrEwid(this.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareNrWniosku(this.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink11.PrepareRodzajZobowiazania(this.parent.v_RodzajZobowiazania));
                    this.DataSource11tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if (this.DataSource11tableK_HarmonogramSplatSwiadczen != null) {
                    if (this.DataSource11tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                        System.Data.DataRowView dataRow = this.DataSource11tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadIdentity(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadNrEwid(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadNrWniosku(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadRodzajZobowiazania(dataRow);
                        this.tableK_HarmonogramSplatSwiadczenLink11.ReadDataRaty(dataRow);
                    } else {
                        this.tableK_HarmonogramSplatSwiadczenLink11.ResetIdentity();
                        this.tableK_HarmonogramSplatSwiadczenLink11.NrEwid = (long)(0);
                        this.tableK_HarmonogramSplatSwiadczenLink11.NrWniosku = "";
                        this.tableK_HarmonogramSplatSwiadczenLink11.RodzajZobowiazania = "";
                        this.tableK_HarmonogramSplatSwiadczenLink11.DataRaty = "";
                    }
                }
            }
            // Reached only in create mode or after the loan row was read, so a true result means
            // the loan buffer holds a row to write.
            return true;
        }
        /// <summary>
        /// Always reports that no key was handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
