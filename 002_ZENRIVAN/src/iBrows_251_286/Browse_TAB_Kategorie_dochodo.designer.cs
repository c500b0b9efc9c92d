namespace ZENRIVAN.iBrows_251_286 {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    
    public class Browse_TAB_Kategorie_dochodo : System.Windows.Forms.Form {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public iBrows_251_286 parent;
        
        public DataEngine DataSourcetableTAB_Kategorie_dochodow;
        
        private System.ComponentModel.IContainer components;
        
        private Browse_TAB_Kategorie_dochodoTable TableBrowse_TAB_Kategorie_dochodo;
        
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow = new TableTAB_Kategorie_dochodow();
        
        public Browse_TAB_Kategorie_dochodo() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_TAB_Kategorie_dochodo.parentTask = this;
        }
        
        public Browse_TAB_Kategorie_dochodo(iBrows_251_286 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_TAB_Kategorie_dochodo.parentTask = this;
        }
        
        private void RegisterUpdateHandlers() {
            this.tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Kategoria += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_K1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_K2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_K3 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N3 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N4 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N5 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Oper += new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            this.tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Kategoria -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_K1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_K2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_K3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
            this.tableTAB_Kategorie_dochodow.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableTAB_Kategorie_dochodow.RegisterLpZapisu(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterRok(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterKategoria(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterDochod_OD(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterDochod_DO(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA1(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA2(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA3(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA4(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA5(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA5_1(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA5_2(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA5_3(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA5_4(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA5_5(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterK1(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterK2(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterK3(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterL1(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterL2(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterL3(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterL4(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterL5(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterD1(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterD2(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterD3(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterD4(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterD5(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterN1(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterN2(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterN3(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterN4(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterN5(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA30_1(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA30_2(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterA50(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterOper(this.reflect);
            this.tableTAB_Kategorie_dochodow.RegisterDataCzas(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableTAB_Kategorie_dochodow.ResetDirty();
        }
        
        private bool IsDirty() {
            bool e = false;
            e = (e || this.tableTAB_Kategorie_dochodow.IsDirty());
            return e;
        }
        
        public static Browse_TAB_Kategorie_dochodo Provide(iBrows_251_286 parentControl) {
            return new Browse_TAB_Kategorie_dochodo(parentControl);
        }
        
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if ((this.executionControl.IsUpdateMode == true)) {
                this.tableTAB_Kategorie_dochodow.Update();
            }
            if ((this.executionControl.IsCreateMode == true)) {
                this.tableTAB_Kategorie_dochodow.Insert();
                if ((this.executionControl.RestoreCurrentMode() == true)) {
                    this.InitDatabase();
                    this.TableBrowse_TAB_Kategorie_dochodo.ViewRefresh();
                }
            }
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableTAB_Kategorie_dochodow.SetFields("LpZapisu,Rok,Kategoria,Dochod_OD,Dochod_DO,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1," +
                    "D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tableTAB_Kategorie_dochodow.CreateTable();
            this.tableTAB_Kategorie_dochodow.SetWhereFilter("");
            this.tableTAB_Kategorie_dochodow.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTAB_Kategorie_dochodow.GetKey(1, true)));
            this.DataSourcetableTAB_Kategorie_dochodow = this.tableTAB_Kategorie_dochodow.GetSource();
            if ((this.DataSourcetableTAB_Kategorie_dochodow != null)) {
                this.DataSourcetableTAB_Kategorie_dochodow.InitSource();
            }
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing == true) 
                        && (this.IsDirty() == true)) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            this.TableBrowse_TAB_Kategorie_dochodo.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableTAB_Kategorie_dochodow = null;
            this.tableTAB_Kategorie_dochodow.ResetIdentity();
        }
        
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed != true))) {
                this.Close();
            }
        }
        
        private void Browse_TAB_Kategorie_dochodo_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing == true) 
                        && ((this.IsDirty() && (this.executionControl.CurrentDataRow != -1)))) {
                this.RowFinalize();
            }
            if ((this.executionControl.IsCreateMode == true) 
                        && ((RowNumber != 0) 
                        && (this.executionControl.RestoreCurrentMode() == true))) {
                this.InitDatabase();
                this.TableBrowse_TAB_Kategorie_dochodo.ViewRefresh();
                return true;
            }
            this.executionControl.BindControls = false;
            bool initialiazed = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool tableDirty = false;
            this.executionControl.BindControls = true;
            if (((initialiazed == true) 
                        && (tableDirty == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (((this.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0))) {
                this.tableTAB_Kategorie_dochodow.ResetIdentity();
                if ((this.DataSourcetableTAB_Kategorie_dochodow == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView Row = this.DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
                this.tableTAB_Kategorie_dochodow.ReadIdentity(Row);
                this.tableTAB_Kategorie_dochodow.ReadLpZapisu(Row);
                this.tableTAB_Kategorie_dochodow.ReadRok(Row);
                this.tableTAB_Kategorie_dochodow.ReadKategoria(Row);
                this.tableTAB_Kategorie_dochodow.ReadDochod_OD(Row);
                this.tableTAB_Kategorie_dochodow.ReadDochod_DO(Row);
                this.tableTAB_Kategorie_dochodow.ReadA1(Row);
                this.tableTAB_Kategorie_dochodow.ReadA2(Row);
                this.tableTAB_Kategorie_dochodow.ReadA3(Row);
                this.tableTAB_Kategorie_dochodow.ReadA4(Row);
                this.tableTAB_Kategorie_dochodow.ReadA5(Row);
                this.tableTAB_Kategorie_dochodow.ReadA5_1(Row);
                this.tableTAB_Kategorie_dochodow.ReadA5_2(Row);
                this.tableTAB_Kategorie_dochodow.ReadA5_3(Row);
                this.tableTAB_Kategorie_dochodow.ReadA5_4(Row);
                this.tableTAB_Kategorie_dochodow.ReadA5_5(Row);
                this.tableTAB_Kategorie_dochodow.ReadK1(Row);
                this.tableTAB_Kategorie_dochodow.ReadK2(Row);
                this.tableTAB_Kategorie_dochodow.ReadK3(Row);
                this.tableTAB_Kategorie_dochodow.ReadL1(Row);
                this.tableTAB_Kategorie_dochodow.ReadL2(Row);
                this.tableTAB_Kategorie_dochodow.ReadL3(Row);
                this.tableTAB_Kategorie_dochodow.ReadL4(Row);
                this.tableTAB_Kategorie_dochodow.ReadL5(Row);
                this.tableTAB_Kategorie_dochodow.ReadD1(Row);
                this.tableTAB_Kategorie_dochodow.ReadD2(Row);
                this.tableTAB_Kategorie_dochodow.ReadD3(Row);
                this.tableTAB_Kategorie_dochodow.ReadD4(Row);
                this.tableTAB_Kategorie_dochodow.ReadD5(Row);
                this.tableTAB_Kategorie_dochodow.ReadN1(Row);
                this.tableTAB_Kategorie_dochodow.ReadN2(Row);
                this.tableTAB_Kategorie_dochodow.ReadN3(Row);
                this.tableTAB_Kategorie_dochodow.ReadN4(Row);
                this.tableTAB_Kategorie_dochodow.ReadN5(Row);
                this.tableTAB_Kategorie_dochodow.ReadA30_1(Row);
                this.tableTAB_Kategorie_dochodow.ReadA30_2(Row);
                this.tableTAB_Kategorie_dochodow.ReadA50(Row);
                this.tableTAB_Kategorie_dochodow.ReadOper(Row);
                this.tableTAB_Kategorie_dochodow.ReadDataCzas(Row);
            }
            else {
                this.tableTAB_Kategorie_dochodow.ResetIdentity();
                this.tableTAB_Kategorie_dochodow.LpZapisu = 0;
                this.tableTAB_Kategorie_dochodow.Rok.Rok = 0;
                this.tableTAB_Kategorie_dochodow.Kategoria = 0;
                this.tableTAB_Kategorie_dochodow.Dochod_OD = 0;
                this.tableTAB_Kategorie_dochodow.Dochod_DO = 0;
                this.tableTAB_Kategorie_dochodow.A1 = "";
                this.tableTAB_Kategorie_dochodow.A2 = "";
                this.tableTAB_Kategorie_dochodow.A3 = "";
                this.tableTAB_Kategorie_dochodow.A4 = "";
                this.tableTAB_Kategorie_dochodow.A5 = "";
                this.tableTAB_Kategorie_dochodow.A5_1 = "";
                this.tableTAB_Kategorie_dochodow.A5_2 = "";
                this.tableTAB_Kategorie_dochodow.A5_3 = "";
                this.tableTAB_Kategorie_dochodow.A5_4 = "";
                this.tableTAB_Kategorie_dochodow.A5_5 = "";
                this.tableTAB_Kategorie_dochodow.K1 = "";
                this.tableTAB_Kategorie_dochodow.K2 = "";
                this.tableTAB_Kategorie_dochodow.K3 = "";
                this.tableTAB_Kategorie_dochodow.L1 = false;
                this.tableTAB_Kategorie_dochodow.L2 = false;
                this.tableTAB_Kategorie_dochodow.L3 = false;
                this.tableTAB_Kategorie_dochodow.L4 = false;
                this.tableTAB_Kategorie_dochodow.L5 = false;
                this.tableTAB_Kategorie_dochodow.D1.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D2.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D3.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D4.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D5.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.N1 = 0;
                this.tableTAB_Kategorie_dochodow.N2 = 0;
                this.tableTAB_Kategorie_dochodow.N3 = 0;
                this.tableTAB_Kategorie_dochodow.N4 = 0;
                this.tableTAB_Kategorie_dochodow.N5 = 0;
                this.tableTAB_Kategorie_dochodow.A30_1 = "";
                this.tableTAB_Kategorie_dochodow.A30_2 = "";
                this.tableTAB_Kategorie_dochodow.A50 = "";
                this.tableTAB_Kategorie_dochodow.Oper = "";
                this.tableTAB_Kategorie_dochodow.DataCzas = Dates.InitialDate;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string EventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(EventKey)) {
                    return false;
                }
                EventKey = Keyboard.PoolKeyBuffer();
                if ((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(EventKey, this) == true)) {
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventClose) == true)) {
                    this.Terminate();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventCancel) == true)) {
                    this.InitDatabase();
                    if ((this.TableBrowse_TAB_Kategorie_dochodo.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventExit) == true)) {
                    this.Terminate();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventNextRow) == true)) {
                    this.TableBrowse_TAB_Kategorie_dochodo.NextRow();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventNextScreen) == true)) {
                    this.TableBrowse_TAB_Kategorie_dochodo.NextScreen();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventEndTable) == true)) {
                    this.TableBrowse_TAB_Kategorie_dochodo.LastRow();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventPreviousRow) == true)) {
                    this.TableBrowse_TAB_Kategorie_dochodo.PreviousRow();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventPreviousScreen) == true)) {
                    this.TableBrowse_TAB_Kategorie_dochodo.PreviousScreen();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventBeginTable) == true)) {
                    this.TableBrowse_TAB_Kategorie_dochodo.FirstRow();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventLocateaRecord) == true)) {
                    if ((this.executionControl.SearchRecord() == true)) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventLocateNext) == true)) {
                    if ((this.executionControl.SearchNextRecord() == true)) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventDeleteLine) == true)) {
                    if (((this.executionControl.IsUpdateMode == true) 
                                && (UserMessages.AskDelete() == true))) {
                        this.tableTAB_Kategorie_dochodow.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventViewRefresh) == true)) {
                    this.InitDatabase();
                    if ((this.TableBrowse_TAB_Kategorie_dochodo.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventPreviousField) == true)) {
                    if ((Keyboard.AcceptsKey(EventKey, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventNextField) == true)) {
                    if ((Keyboard.AcceptsKey(EventKey, this.ActiveControl) == false)) {
                        this.TableBrowse_TAB_Kategorie_dochodo.NextRow();
                        return true;
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventCreateRecords) == true)) {
                    if ((this.executionControl.IsCreateMode == false)) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableTAB_Kategorie_dochodow.CreateNewRow();
                        this.TableBrowse_TAB_Kategorie_dochodo.FirstRow();
                        this.TableBrowse_TAB_Kategorie_dochodo.ViewRefresh();
                        this.BindControls();
                    }
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventModifyRecords) == true)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventQueryRecords) == true)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventSortRecords) == true)) {
                    System.Collections.Generic.List<SqlColumn> colArray = this.tableTAB_Kategorie_dochodow.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(colArray[0]);
                    this.executionControl.AddSortColumn(colArray[1]);
                    this.executionControl.AddSortColumn(colArray[2]);
                    this.executionControl.AddSortColumn(colArray[3]);
                    this.executionControl.AddSortColumn(colArray[4]);
                    this.executionControl.AddSortColumn(colArray[5]);
                    this.executionControl.AddSortColumn(colArray[6]);
                    this.executionControl.AddSortColumn(colArray[7]);
                    this.executionControl.AddSortColumn(colArray[8]);
                    this.executionControl.AddSortColumn(colArray[9]);
                    this.executionControl.AddSortColumn(colArray[10]);
                    this.executionControl.AddSortColumn(colArray[11]);
                    this.executionControl.AddSortColumn(colArray[12]);
                    this.executionControl.AddSortColumn(colArray[13]);
                    this.executionControl.AddSortColumn(colArray[14]);
                    this.executionControl.AddSortColumn(colArray[15]);
                    this.executionControl.AddSortColumn(colArray[16]);
                    this.executionControl.AddSortColumn(colArray[17]);
                    this.executionControl.AddSortColumn(colArray[18]);
                    this.executionControl.AddSortColumn(colArray[19]);
                    this.executionControl.AddSortColumn(colArray[20]);
                    this.executionControl.AddSortColumn(colArray[21]);
                    this.executionControl.AddSortColumn(colArray[22]);
                    this.executionControl.AddSortColumn(colArray[23]);
                    this.executionControl.AddSortColumn(colArray[24]);
                    this.executionControl.AddSortColumn(colArray[25]);
                    this.executionControl.AddSortColumn(colArray[26]);
                    this.executionControl.AddSortColumn(colArray[27]);
                    this.executionControl.AddSortColumn(colArray[28]);
                    this.executionControl.AddSortColumn(colArray[29]);
                    this.executionControl.AddSortColumn(colArray[30]);
                    this.executionControl.AddSortColumn(colArray[31]);
                    this.executionControl.AddSortColumn(colArray[32]);
                    this.executionControl.AddSortColumn(colArray[33]);
                    this.executionControl.AddSortColumn(colArray[34]);
                    this.executionControl.AddSortColumn(colArray[35]);
                    this.executionControl.AddSortColumn(colArray[36]);
                    this.executionControl.AddSortColumn(colArray[37]);
                    this.executionControl.SortByCols(this.tableTAB_Kategorie_dochodow);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    EventKey = null;
                }
                if ((Keyboard.IsEventKey(EventKey, EventDefs.EventViewbyKey) == true)) {
                    this.executionControl.SortByIndex(this.tableTAB_Kategorie_dochodow);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    EventKey = null;
                }
                EventKey = GlobalEventHandler.HandleGlobalEvents(EventKey);
                if (((sendKeyBack == true) 
                            && (EventKey != null))) {
                    Keyboard.SendKeys(EventKey);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            bool resultOK = true;
            this.InitDatabase();
            if ((this.DataSourcetableTAB_Kategorie_dochodow.RowCount() == 0)) {
                this.DataSourcetableTAB_Kategorie_dochodow.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_TAB_Kategorie_dochodo.LoadData();
            resultOK = (resultOK 
                        && (this.TableBrowse_TAB_Kategorie_dochodo.InitializeTable(true) == true));
            resultOK = (resultOK 
                        && (this.TableBrowse_TAB_Kategorie_dochodo.FetchData() == true));
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((resultOK == false)) {
                this.Terminate();
            }
        }
        
        private void Browse_TAB_Kategorie_dochodo_Shown(object sender, System.EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                if (((this.executionControl.IsCreateMode == true) 
                            && (this.DataSourcetableTAB_Kategorie_dochodow.RowCount() == 1))) {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Browse_TAB_Kategorie_dochodo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            if ((this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow != null)) {
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_LpZapisu.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.LpZapisu);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.Rok.Rok);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.Kategoria);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.Dochod_OD);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.Dochod_DO);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A1.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A1);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A2.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A2);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A3.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A3);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A4.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A4);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A5);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_1.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A5_1);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_2.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A5_2);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_3.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A5_3);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_4.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A5_4);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_5.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A5_5);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K1.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.K1);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K2.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.K2);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K3.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.K3);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L1.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.L1_String);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L2.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.L2_String);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L3.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.L3_String);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L4.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.L4_String);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L5.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.L5_String);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.D1.Data_STRING);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.D2.Data_STRING);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.D3.Data_STRING);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.D4.Data_STRING);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.D5.Data_STRING);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N1.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.N1);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N2.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.N2);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N3.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.N3);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N4.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.N4);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N5.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.N5);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_1.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A30_1);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_2.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A30_2);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A50.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A50.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.A50);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Oper.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Oper.SetTextIfDifferent(this.tableTAB_Kategorie_dochodow.Oper);
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_DataCzas.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.DataCzas);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if ((Keyboard.IgnoreNextKey(keyData) == true)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.TableBrowse_TAB_Kategorie_dochodo = new Browse_TAB_Kategorie_dochodoTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TAB_Kategorie_dochodo
            // 
            this.TableBrowse_TAB_Kategorie_dochodo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_Kategorie_dochodo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_Kategorie_dochodo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_Kategorie_dochodo.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_Kategorie_dochodo.Name = "TableBrowse_TAB_Kategorie_dochodo";
            this.TableBrowse_TAB_Kategorie_dochodo.Size = new System.Drawing.Size(3346, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_TAB_Kategorie_dochodo
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(3351, 307);
            this.Controls.Add(this.TableBrowse_TAB_Kategorie_dochodo);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_Kategorie_dochodo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-Kategorie dochodo";
            this.Click += new System.EventHandler(this.Browse_TAB_Kategorie_dochodo_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_Kategorie_dochodo_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
