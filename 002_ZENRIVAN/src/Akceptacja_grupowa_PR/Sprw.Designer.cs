namespace ZENRIVAN.Akceptacja_grupowa_PR {
    using System;
    
    
    public class Sprw {
        
        private const string format_P_Rodzaj_Zobowiazania = "UU";
        
        private const string format_RET_Jest = "X";
        
        private const string format_v_Jest = "X";
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        public bool isDirty_P_Rodzaj_Zobowiazania;
        
        public bool field_RET_Jest;
        
        public bool isDirty_RET_Jest;
        
        public bool field_v_Jest;
        
        public bool isDirty_v_Jest;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Harmonogram parent;
        
        private KMPRuntime.Database.DataEngine DataSource3tableK_HarmonogramSplatSwiadczen;
        
        public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink3 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
        
        public string field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr("", "UU");
        
        private System.EventHandler handlerUpdate_P_Rodzaj_Zobowiazania;
        
        private System.EventHandler handlerUpdate_RET_Jest;
        
        private System.EventHandler handlerUpdate_v_Jest;
        
        public Sprw() {
            this.RegisterFields();
        }
        
        public Sprw(Harmonogram parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_Rodzaj_Zobowiazania {
            get {
                return Sprw.format_P_Rodzaj_Zobowiazania;
            }
        }
        
        public virtual string P_Rodzaj_Zobowiazania {
            get {
                return this.field_P_Rodzaj_Zobowiazania;
            }
            set {
                if ((this.field_P_Rodzaj_Zobowiazania != KMPRuntime.Lang.Language.ZeroStr(value, Sprw.format_P_Rodzaj_Zobowiazania))) {
                    this.field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr(value, Sprw.format_P_Rodzaj_Zobowiazania);
                    this.isDirty_P_Rodzaj_Zobowiazania = true;
                    if ((this.handlerUpdate_P_Rodzaj_Zobowiazania != null)) {
                        this.handlerUpdate_P_Rodzaj_Zobowiazania(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_Jest {
            get {
                return Sprw.format_RET_Jest;
            }
        }
        
        public virtual bool RET_Jest {
            get {
                return this.field_RET_Jest;
            }
            set {
                if ((this.field_RET_Jest != value)) {
                    this.field_RET_Jest = value;
                    this.isDirty_RET_Jest = true;
                    if ((this.handlerUpdate_RET_Jest != null)) {
                        this.handlerUpdate_RET_Jest(this, null);
                    }
                }
            }
        }
        
        public virtual string RET_Jest_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.RET_Jest, Sprw.format_RET_Jest);
            }
            set {
                this.RET_Jest = KMPRuntime.Lang.Language.ValBool(value, Sprw.format_RET_Jest, null, false);
            }
        }
        
        public virtual string Formatv_Jest {
            get {
                return Sprw.format_v_Jest;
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
        
        public virtual string v_Jest_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest, Sprw.format_v_Jest);
            }
            set {
                this.v_Jest = KMPRuntime.Lang.Language.ValBool(value, Sprw.format_v_Jest, null, false);
            }
        }
        
        public event EventHandler eventUpdate_P_Rodzaj_Zobowiazania {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_P_Rodzaj_Zobowiazania += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_P_Rodzaj_Zobowiazania -= value;
            }
        }
        
        public event EventHandler eventUpdate_RET_Jest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_RET_Jest += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_RET_Jest -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Jest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Jest += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Jest -= value;
            }
        }
        /// <summary>
        /// Handles Update event of P_Rodzaj_Zobowiazania control.
        /// </summary>
        private void Update_P_Rodzaj_Zobowiazania(object sender, EventArgs e) {
            this.LoadTableRow3tableK_HarmonogramSplatSwiadczen();
        }

        private void LoadTableRow3tableK_HarmonogramSplatSwiadczen() {
            if((this.DataSource3tableK_HarmonogramSplatSwiadczen != null)) {
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrEwid(this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrEwid(this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareRodzajZobowiazania(this.P_Rodzaj_Zobowiazania));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareRodzajZobowiazania(this.P_Rodzaj_Zobowiazania));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if((this.DataSource3tableK_HarmonogramSplatSwiadczen != null)) {
                if(this.DataSource3tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource3tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadIdentity(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadNrEwid(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadNrWniosku(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadRodzajZobowiazania(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadDataRaty(row);
                    this.v_Jest = true;
                }
                else {
                    this.tableK_HarmonogramSplatSwiadczenLink3.ResetIdentity();
                    this.tableK_HarmonogramSplatSwiadczenLink3.NrEwid = 0;
                    this.tableK_HarmonogramSplatSwiadczenLink3.NrWniosku = "";
                    this.tableK_HarmonogramSplatSwiadczenLink3.RodzajZobowiazania = "";
                    this.tableK_HarmonogramSplatSwiadczenLink3.DataRaty = "";
                    this.v_Jest = false;
                }
            }
        }
        
        private void RegisterUpdateHandlers() {
            this.handlerUpdate_P_Rodzaj_Zobowiazania += new EventHandler(this.Update_P_Rodzaj_Zobowiazania);
        }
        
        private void UnregisterUpdateHandlers() {
            this.handlerUpdate_P_Rodzaj_Zobowiazania -= new EventHandler(this.Update_P_Rodzaj_Zobowiazania);
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("P Rodzaj Zobowiazania", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.P_Rodzaj_Zobowiazania;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.P_Rodzaj_Zobowiazania = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_P_Rodzaj_Zobowiazania = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_P_Rodzaj_Zobowiazania;
                    }));
            this.reflect.Register("RET Jest", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.RET_Jest;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.RET_Jest = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_RET_Jest = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_RET_Jest;
                    }));
            this.tableK_HarmonogramSplatSwiadczenLink3.RegisterNrEwid(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink3.RegisterNrWniosku(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink3.RegisterRodzajZobowiazania(this.reflect);
            this.tableK_HarmonogramSplatSwiadczenLink3.RegisterDataRaty(this.reflect);
            this.reflect.Register("v-Jest", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.v_Jest;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.v_Jest = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_v_Jest = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_Jest;
                    }));
        }
        
        private void ResetDirty() {
            this.isDirty_P_Rodzaj_Zobowiazania = false;
            this.isDirty_RET_Jest = false;
            this.isDirty_v_Jest = false;
            this.tableK_HarmonogramSplatSwiadczenLink3.ResetDirty();
        }
        
        public static Sprw Provide(Harmonogram parentControl) {
            Sprw gp = new Sprw(parentControl);
            return gp;
        }
        
        private void RowInitialize() {
            this.RET_Jest = this.v_Jest;
        }

        private void InitDatabase() {
            this.tableK_HarmonogramSplatSwiadczenLink3.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            this.tableK_HarmonogramSplatSwiadczenLink3.CreateTable();
            this.tableK_HarmonogramSplatSwiadczenLink3.SetWhereFilter(@"(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            this.tableK_HarmonogramSplatSwiadczenLink3.SetOrder(this.tableK_HarmonogramSplatSwiadczenLink3.GetKey(2, true));
            this.DataSource3tableK_HarmonogramSplatSwiadczen = this.tableK_HarmonogramSplatSwiadczenLink3.GetSource();
        }
        
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int i=0; this.RowLoadData(i); i++) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableK_HarmonogramSplatSwiadczenLink3.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_HarmonogramSplatSwiadczenLink3.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_HarmonogramSplatSwiadczenLink3.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
      
        public virtual void Run(string ParamP_Rodzaj_Zobowiazania, System.Nullable<bool> ParamRET_Jest) {
            this.field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr(ParamP_Rodzaj_Zobowiazania, this.FormatP_Rodzaj_Zobowiazania);
            if (ParamRET_Jest.HasValue) {
                this.field_RET_Jest = ParamRET_Jest.Value;
            }
            this.Run();
        }

        public virtual void Terminate() {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource3tableK_HarmonogramSplatSwiadczen = null;
            this.tableK_HarmonogramSplatSwiadczenLink3.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool loadStatus;
            bool v_abortLoad = true;
            v_abortLoad = (v_abortLoad || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (v_abortLoad) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loadStatus) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableK_HarmonogramSplatSwiadczenLink3.ResetIdentity();
            if((this.DataSource3tableK_HarmonogramSplatSwiadczen != null)) {
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrEwid(this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrEwid(this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareRodzajZobowiazania(this.P_Rodzaj_Zobowiazania));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink3.PrepareRodzajZobowiazania(this.P_Rodzaj_Zobowiazania));
                this.DataSource3tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if((this.DataSource3tableK_HarmonogramSplatSwiadczen != null)) {
                if(this.DataSource3tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource3tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadIdentity(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadNrEwid(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadNrWniosku(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadRodzajZobowiazania(row);
                    this.tableK_HarmonogramSplatSwiadczenLink3.ReadDataRaty(row);
                    this.v_Jest = true;
                }
                else {
                    this.tableK_HarmonogramSplatSwiadczenLink3.ResetIdentity();
                    this.tableK_HarmonogramSplatSwiadczenLink3.NrEwid = 0;
                    this.tableK_HarmonogramSplatSwiadczenLink3.NrWniosku = "";
                    this.tableK_HarmonogramSplatSwiadczenLink3.RodzajZobowiazania = "";
                    this.tableK_HarmonogramSplatSwiadczenLink3.DataRaty = "";
                    this.v_Jest = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
