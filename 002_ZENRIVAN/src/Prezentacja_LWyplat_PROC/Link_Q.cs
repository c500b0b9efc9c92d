/*
 * Looks up whether the K_DyspozycjaWyplatFS table has a row for one year, one disposition number
 * and one ZrodloDanychGrupa value, and reports the answer through RET_Jest_. The year and the
 * disposition number come from parent.parent.parent, and the group value comes from P_Zrodlo. Run
 * builds the query, pushes its execution control onto FormStack and drives RowLoadData.
 * RowLoadData calls DataInitialize, which fills the table link from the first matching row and
 * sets v_Jest. RowInitialize then copies v_Jest into RET_Jest_. While update handlers are
 * registered, any change to P_Zrodlo through its property reruns the same lookup through
 * Update_P_Zrodlo.
 */
namespace ZENRIVAN.Prezentacja_LWyplat_PROC {
    using System;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    
    
    public class Link_Q {
        
        private const string format_P_Zrodlo = "UU";
        
        private const string format_RET_Jest_ = "X";
        
        private const string format_v_Jest = "X";
        
        /// <summary>
        /// Each Run creates a new one with mode letter 'Q' and keeps it on FormStack.Stack for the
        /// length of the run. RowLoadData reads and writes its CurrentDataRow and DisableKeys, and
        /// Run reads its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors. For each field it gets a getter, a setter
        /// that goes through the property (so it marks dirty and raises the event), a raw setter
        /// that writes the backing field, and a dirty query.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Only the Wydruk constructor sets this. Both load paths read P_Rok and P_NrDyspozycji
        /// from parent.parent.parent, so the parent chain must be in place before Run whenever
        /// InitDatabase yields a data source.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        
        public Wydruk parent;
        
        /// <summary>
        /// Null until InitDatabase and again after Terminate. While it is null, both load paths
        /// skip all querying and reading, so v_Jest and the table link keep their previous values.
        /// </summary>
        private DataEngine DataSource3tableK_DyspozycjaWyplatFS;
        
        /// <summary>
        /// Holds the matched row: it is filled from row 0 of the query or cleared to zeros and
        /// empty strings. RegisterFields also registers its columns into reflect.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink3 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        
        /// <summary>
        /// Starts as the empty string passed through the same ZeroStr normalisation that the
        /// P_Zrodlo setter applies to every assigned value.
        /// </summary>
        public string field_P_Zrodlo = Language.ZeroStr("", "UU");
        
        /// <summary>
        /// Each dirty flag is set by its property setter only on a real change, and ResetDirty
        /// clears it after every row load.
        /// </summary>
        public bool isDirty_P_Zrodlo;
        
        public bool field_RET_Jest_;
        
        public bool isDirty_RET_Jest_;
        
        public bool field_v_Jest;
        
        public bool isDirty_v_Jest;
        
        /// <summary>
        /// Backing delegates for the eventUpdate_* events. The setters invoke them directly, and
        /// RegisterUpdateHandlers adds Update_P_Zrodlo to this one.
        /// </summary>
        private System.EventHandler handlerUpdate_P_Zrodlo;
        
        private System.EventHandler handlerUpdate_RET_Jest_;
        
        private System.EventHandler handlerUpdate_v_Jest;

        public Link_Q() {
            this.RegisterFields();
        }

        public Link_Q(Wydruk parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_Zrodlo {
            get {
                return format_P_Zrodlo;
            }
        }

        public virtual string P_Zrodlo {
            get {
                return this.field_P_Zrodlo;
            }
            set {
                // The incoming value is normalised with ZeroStr before the comparison. An
                // assignment that equals the current value after normalisation therefore neither
                // marks the field dirty nor raises the event.
                if ((this.field_P_Zrodlo != Language.ZeroStr(value, format_P_Zrodlo))) {
                    this.field_P_Zrodlo = Language.ZeroStr(value, format_P_Zrodlo);
                    this.isDirty_P_Zrodlo = true;
                    if ((this.handlerUpdate_P_Zrodlo != null)) {
                        // When Update_P_Zrodlo is subscribed, this call reruns the table lookup
                        // synchronously, before the setter returns.
                        this.handlerUpdate_P_Zrodlo(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_Jest_ {
            get {
                return format_RET_Jest_;
            }
        }

        public virtual bool RET_Jest_ {
            get {
                return this.field_RET_Jest_;
            }
            set {
                if ((this.field_RET_Jest_ != value)) {
                    this.field_RET_Jest_ = value;
                    this.isDirty_RET_Jest_ = true;
                    if ((this.handlerUpdate_RET_Jest_ != null)) {
                        this.handlerUpdate_RET_Jest_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of RET_Jest_: the getter formats with Language.Str and the setter parses with
        /// Language.ValBool under the same format. The setter stores through RET_Jest_, so a parsed
        /// change still sets the dirty flag and raises the event.
        /// </summary>
        public virtual string RET_Jest__String {
            get {
                return Language.Str(this.RET_Jest_, format_RET_Jest_);
            }
            set {
                this.RET_Jest_ = Language.ValBool(value, format_RET_Jest_, null, false);
            }
        }

        public virtual string Formatv_Jest {
            get {
                return format_v_Jest;
            }
        }

        public virtual bool v_Jest {
            get {
                return this.field_v_Jest;
            }
            set {
                if ((this.field_v_Jest != value)) {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if ((this.handlerUpdate_v_Jest != null)) {
                        this.handlerUpdate_v_Jest(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as RET_Jest__String, applied to v_Jest.
        /// </summary>
        public virtual string v_Jest_String {
            get {
                return Language.Str(this.v_Jest, format_v_Jest);
            }
            set {
                this.v_Jest = Language.ValBool(value, format_v_Jest, null, false);
            }
        }

        /// <summary>
        /// The custom accessors keep subscribers in handlerUpdate_P_Zrodlo through Delegate.Combine
        /// and Delegate.Remove. External subscribers and the internal Update_P_Zrodlo therefore
        /// share one invocation list.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Zrodlo {
            add {
                this.handlerUpdate_P_Zrodlo = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_P_Zrodlo, value);
            }
            remove {
                this.handlerUpdate_P_Zrodlo = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_P_Zrodlo, value);
            }
        }

        public event System.EventHandler eventUpdate_RET_Jest_ {
            add {
                this.handlerUpdate_RET_Jest_ = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_RET_Jest_, value);
            }
            remove {
                this.handlerUpdate_RET_Jest_ = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_RET_Jest_, value);
            }
        }

        public event System.EventHandler eventUpdate_v_Jest {
            add {
                this.handlerUpdate_v_Jest = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_v_Jest, value);
            }
            remove {
                this.handlerUpdate_v_Jest = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_v_Jest, value);
            }
        }

        /// <summary>
        /// Subscribed only between RegisterUpdateHandlers and UnregisterUpdateHandlers. Assigning
        /// P_Zrodlo through its property during that window re-queries at once.
        /// </summary>
        private void Update_P_Zrodlo(object sender, System.EventArgs e) {
            this.LoadTableRow3tableK_DyspozycjaWyplatFS();
        }

        /// <summary>
        /// Binds the six query parameters and rereads the source. If a row exists, it copies row 0
        /// into the table link and sets v_Jest true; otherwise it clears the link and sets v_Jest
        /// false. Each Min/Max pair receives the same prepared value, so each range is one exact
        /// value.
        /// </summary>
        private void LoadTableRow3tableK_DyspozycjaWyplatFS() {
            if ((this.DataSource3tableK_DyspozycjaWyplatFS != null)) {
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableK_DyspozycjaWyplatFSLink3.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("RokMax", this.tableK_DyspozycjaWyplatFSLink3.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableK_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(this.parent.parent.parent.P_NrDyspozycji));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", this.tableK_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(this.parent.parent.parent.P_NrDyspozycji));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMin", this.tableK_DyspozycjaWyplatFSLink3.PrepareZrodloDanychGrupa(this.P_Zrodlo));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMax", this.tableK_DyspozycjaWyplatFSLink3.PrepareZrodloDanychGrupa(this.P_Zrodlo));
                // Rereads the source only after all six parameters are bound, so HasRow and
                // ReadRow below see results for the new values.
                this.DataSource3tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            if ((this.DataSource3tableK_DyspozycjaWyplatFS != null)) {
                if (this.DataSource3tableK_DyspozycjaWyplatFS.HasRow(0)) {
                    System.Data.DataRowView rowView = this.DataSource3tableK_DyspozycjaWyplatFS.ReadRow(0);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadIdentity(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadRok(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadZrodloDanychGrupa(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadNrEwid(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadNrWniosku(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadKodSwiadczenia(rowView);
                    // Only row 0 is read, which is the first match in the key-2 order set by
                    // InitDatabase. v_Jest says only that at least one match exists.
                    this.v_Jest = true;
                    return;
                }
                else {
                    // With no match, every linked column is reset, so a reader of the link never
                    // sees values left over from an earlier lookup.
                    this.tableK_DyspozycjaWyplatFSLink3.ResetIdentity();
                    this.tableK_DyspozycjaWyplatFSLink3.Rok = 0;
                    this.tableK_DyspozycjaWyplatFSLink3.NrDyspozycji = 0;
                    this.tableK_DyspozycjaWyplatFSLink3.ZrodloDanychGrupa = "";
                    this.tableK_DyspozycjaWyplatFSLink3.NrEwid = 0;
                    this.tableK_DyspozycjaWyplatFSLink3.NrWniosku = "";
                    this.tableK_DyspozycjaWyplatFSLink3.KodSwiadczenia = "";
                    this.v_Jest = false;
                }
            }
        }

        /// <summary>
        /// Subscription count through a run: Run adds one (1), DataInitialize removes it and adds
        /// it back (0, then 1), and Terminate removes it (0). This keeps at most one
        /// Update_P_Zrodlo subscription and none after Terminate.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.handlerUpdate_P_Zrodlo += new System.EventHandler(this.Update_P_Zrodlo);
        }

        private void UnregisterUpdateHandlers() {
            this.handlerUpdate_P_Zrodlo -= new System.EventHandler(this.Update_P_Zrodlo);
        }

        /// <summary>
        /// Registration order is P Zrodlo, then RET Jest ?, then the six columns of the table link,
        /// then v-Jest.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("P Zrodlo", null, typeof(string), new FieldStack.GetValue(delegate() {
                        return this.P_Zrodlo;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.P_Zrodlo = ((string)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_P_Zrodlo = ((string)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_P_Zrodlo;
                    }));
            this.reflect.Register("RET Jest ?", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return this.RET_Jest_;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.RET_Jest_ = ((bool)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_RET_Jest_ = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_RET_Jest_;
                    }));
            this.tableK_DyspozycjaWyplatFSLink3.RegisterRok(this.reflect);
            this.tableK_DyspozycjaWyplatFSLink3.RegisterNrDyspozycji(this.reflect);
            this.tableK_DyspozycjaWyplatFSLink3.RegisterZrodloDanychGrupa(this.reflect);
            this.tableK_DyspozycjaWyplatFSLink3.RegisterNrEwid(this.reflect);
            this.tableK_DyspozycjaWyplatFSLink3.RegisterNrWniosku(this.reflect);
            this.tableK_DyspozycjaWyplatFSLink3.RegisterKodSwiadczenia(this.reflect);
            this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return this.v_Jest;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_Jest = ((bool)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_Jest = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_Jest;
                    }));
        }

        /// <summary>
        /// Called after every DataInitialize, so flags raised while loading, such as a change to
        /// v_Jest, do not carry into the row body.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Zrodlo = false;
            this.isDirty_RET_Jest_ = false;
            this.isDirty_v_Jest = false;
            this.tableK_DyspozycjaWyplatFSLink3.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new instance wired to the given parent.
        /// </summary>
        public static Link_Q Provide(Wydruk parentControl) {
            return new Link_Q(parentControl);
        }

        /// <summary>
        /// Copies the lookup outcome into the returned flag. Because the copy goes through the
        /// RET_Jest_ setter, a change marks it dirty and raises eventUpdate_RET_Jest_.
        /// </summary>
        private void RowInitialize() {
            this.RET_Jest_ = this.v_Jest;
        }

        /// <summary>
        /// Must run before any load. It selects the columns, filters on one year, one disposition
        /// number and one group, orders by key 2, and stores the source, which may come back null.
        /// </summary>
        private void InitDatabase() {
            this.tableK_DyspozycjaWyplatFSLink3.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,LpZapisu");
            this.tableK_DyspozycjaWyplatFSLink3.CreateTable();
            this.tableK_DyspozycjaWyplatFSLink3.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND (ZrodloDanychGrupa = @Zrod" +
                    "loDanychGrupaMin)");
            this.tableK_DyspozycjaWyplatFSLink3.SetOrder(this.tableK_DyspozycjaWyplatFSLink3.GetKey(2, true));
            this.DataSource3tableK_DyspozycjaWyplatFS = this.tableK_DyspozycjaWyplatFSLink3.GetSource();
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Must come before the loop, because DataInitialize starts by removing one
            // subscription.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int LineNumber = 0; this.RowLoadData(LineNumber); LineNumber = (LineNumber + 1)) {
                this.RowInitialize();
                // Every mode branch calls Update on the link, so when several mode flags are true,
                // Update runs once per true flag.
                if (this.executionControl.IsCreateMode) {
                    this.tableK_DyspozycjaWyplatFSLink3.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_DyspozycjaWyplatFSLink3.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_DyspozycjaWyplatFSLink3.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, and the control is removed
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_Zrodlo, bool? ParamRET_Jest_) {
            // Writes the backing fields directly, so no dirty flag is set and no event fires.
            // Handlers are not yet registered at this point in any case.
            this.field_P_Zrodlo = Language.ZeroStr(ParamP_Zrodlo, this.FormatP_Zrodlo);
            // A null ParamRET_Jest_ keeps the current value, but RowInitialize overwrites
            // RET_Jest_ whenever the row body runs.
            if (ParamRET_Jest_.HasValue) {
                this.field_RET_Jest_ = ParamRET_Jest_.Value;
            }
            this.Run();
        }

        public virtual void Terminate() {
            // Drops the last handler subscription, then closes and releases the source and resets
            // the link identity.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource3tableK_DyspozycjaWyplatFS = null;
            this.tableK_DyspozycjaWyplatFSLink3.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool retVal;
            bool exit = true;
            // exit starts true, so the || short-circuits: PoolEscKey is never called and exit is
            // always true.
            exit = (exit || Keyboard.PoolEscKey());
            // The call therefore returns false whenever CurrentDataRow is not -1 on entry. Trace
            // when CurrentDataRow is -1 at the start of Run: call 0 loads data, sets
            // CurrentDataRow to 0 and returns true; call 1 sees 0 and returns false, so the body
            // runs once.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (exit) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retVal = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // DataInitialize always returns true, so reaching this point means success. Keys are
            // re-enabled on every return path.
            if (retVal) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Runs the same query and fill as LoadTableRow3tableK_DyspozycjaWyplatFS, but resets the
        /// link identity first and detaches the update handlers. With the handlers detached,
        /// Update_P_Zrodlo cannot start a nested reload in the middle of this one. It always
        /// returns true, so a missing row shows only in v_Jest and does not end the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableK_DyspozycjaWyplatFSLink3.ResetIdentity();
            if ((this.DataSource3tableK_DyspozycjaWyplatFS != null)) {
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableK_DyspozycjaWyplatFSLink3.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("RokMax", this.tableK_DyspozycjaWyplatFSLink3.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableK_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(this.parent.parent.parent.P_NrDyspozycji));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", this.tableK_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(this.parent.parent.parent.P_NrDyspozycji));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMin", this.tableK_DyspozycjaWyplatFSLink3.PrepareZrodloDanychGrupa(this.P_Zrodlo));
                this.DataSource3tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMax", this.tableK_DyspozycjaWyplatFSLink3.PrepareZrodloDanychGrupa(this.P_Zrodlo));
                this.DataSource3tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            if ((this.DataSource3tableK_DyspozycjaWyplatFS != null)) {
                if (this.DataSource3tableK_DyspozycjaWyplatFS.HasRow(0)) {
                    System.Data.DataRowView rowView = this.DataSource3tableK_DyspozycjaWyplatFS.ReadRow(0);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadIdentity(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadRok(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadZrodloDanychGrupa(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadNrEwid(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadNrWniosku(rowView);
                    this.tableK_DyspozycjaWyplatFSLink3.ReadKodSwiadczenia(rowView);
                    this.v_Jest = true;
                }
                else {
                    this.tableK_DyspozycjaWyplatFSLink3.ResetIdentity();
                    this.tableK_DyspozycjaWyplatFSLink3.Rok = 0;
                    this.tableK_DyspozycjaWyplatFSLink3.NrDyspozycji = 0;
                    this.tableK_DyspozycjaWyplatFSLink3.ZrodloDanychGrupa = "";
                    this.tableK_DyspozycjaWyplatFSLink3.NrEwid = 0;
                    this.tableK_DyspozycjaWyplatFSLink3.NrWniosku = "";
                    this.tableK_DyspozycjaWyplatFSLink3.KodSwiadczenia = "";
                    this.v_Jest = false;
                }
            }
            // Reattaches the single subscription that was removed at the top of this method.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
