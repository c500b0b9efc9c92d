namespace ZENRIVAN.iImport_251_286
{
    public class Import_TAB_KwotySwNieopodatk : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public KMPRuntime.Report.TextInputEngine IOImport_TAB_KwotySw;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iImport_251_286.iImport_251_286 parent;
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;
        public ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane();
        private ZENRIVAN.iImport_251_286.Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk;
        private System.ComponentModel.IContainer components;
        private ZENRIVAN.iImport_251_286.Import_TAB_KwotySwNieopodatkTable TableImport_TAB_KwotySwNieopodatk;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Import_TAB_KwotySwNieopodatk()
        {
            InitializeComponent();
            RegisterFields();
            TableImport_TAB_KwotySwNieopodatk.parentTask = this;
        }
        public Import_TAB_KwotySwNieopodatk(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableImport_TAB_KwotySwNieopodatk.parentTask = this;
        }
        private void RegisterUpdateHandlers()
        {
            tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 += this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 += this.BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 -= this.BindControls;
            tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 -= this.BindControls;
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
        }
        private void ResetDirty()
        {
            tableTAB_KwotySwNieopodatkowane.ResetDirty();
        }
        public static ZENRIVAN.iImport_251_286.Import_TAB_KwotySwNieopodatk Provide(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl)
        {
            return new ZENRIVAN.iImport_251_286.Import_TAB_KwotySwNieopodatk(parentControl);
        }
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            IOImport_TAB_KwotySw.Read(textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk);
            ProcessKeys(true);
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTAB_KwotySwNieopodatkowane.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_KwotySwNieopodatkowane.CreateTable();
            tableTAB_KwotySwNieopodatkowane.SetWhereFilter("");
            tableTAB_KwotySwNieopodatkowane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_KwotySwNieopodatkowane.GetKey(1, true));
            DataSourcetableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowane.GetSource();
            if (DataSourcetableTAB_KwotySwNieopodatkowane != null)
            {
                DataSourcetableTAB_KwotySwNieopodatkowane.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true) { Flow = this.PerformGUI, FormInitMethod = this.InitializeForm, TerminateMethod = this.Terminate };
            RegisterUpdateHandlers();
            IOImport_TAB_KwotySw = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk = new ZENRIVAN.iImport_251_286.Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk(this);
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            TableImport_TAB_KwotySwNieopodatk.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableTAB_KwotySwNieopodatkowane = null;
            tableTAB_KwotySwNieopodatkowane.ResetIdentity();
            if (IOImport_TAB_KwotySw != null) { IOImport_TAB_KwotySw.Close(); }
            IOImport_TAB_KwotySw = null;
            textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk = null;
        }
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (this.Visible)
            {
                if (!executionControl.IsOnClosed)
                {
                    Close();
                }
            }
        }
        private void Import_TAB_KwotySwNieopodatk_Click(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.FocusCurrent();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool recordvalid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (recordvalid && !isEof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableTAB_KwotySwNieopodatkowane.ResetIdentity();
                if (DataSourcetableTAB_KwotySwNieopodatkowane == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView sourceRow = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
                tableTAB_KwotySwNieopodatkowane.ReadIdentity(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadRok(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA1(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA2(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA3(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA4(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_1(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_2(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_3(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_4(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA5_5(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadK1(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadK2(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadK3(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadL1(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadL2(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadL3(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadL4(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadL5(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadD1(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadD2(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadD3(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadD4(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadD5(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadN1(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadN2(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadN3(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadN4(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadN5(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA30_1(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA30_2(sourceRow);
                tableTAB_KwotySwNieopodatkowane.ReadA50(sourceRow);
            }
            else
            {
                tableTAB_KwotySwNieopodatkowane.ResetIdentity();
                tableTAB_KwotySwNieopodatkowane.Rok = (short)0;
                tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
                tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0m;
                tableTAB_KwotySwNieopodatkowane.A1 = "";
                tableTAB_KwotySwNieopodatkowane.A2 = "";
                tableTAB_KwotySwNieopodatkowane.A3 = "";
                tableTAB_KwotySwNieopodatkowane.A4 = "";
                tableTAB_KwotySwNieopodatkowane.A5 = "";
                tableTAB_KwotySwNieopodatkowane.A5_1 = "";
                tableTAB_KwotySwNieopodatkowane.A5_2 = "";
                tableTAB_KwotySwNieopodatkowane.A5_3 = "";
                tableTAB_KwotySwNieopodatkowane.A5_4 = "";
                tableTAB_KwotySwNieopodatkowane.A5_5 = "";
                tableTAB_KwotySwNieopodatkowane.K1 = "";
                tableTAB_KwotySwNieopodatkowane.K2 = "";
                tableTAB_KwotySwNieopodatkowane.K3 = "";
                tableTAB_KwotySwNieopodatkowane.L1 = false;
                tableTAB_KwotySwNieopodatkowane.L2 = false;
                tableTAB_KwotySwNieopodatkowane.L3 = false;
                tableTAB_KwotySwNieopodatkowane.L4 = false;
                tableTAB_KwotySwNieopodatkowane.L5 = false;
                tableTAB_KwotySwNieopodatkowane.D1 = "";
                tableTAB_KwotySwNieopodatkowane.D2 = "";
                tableTAB_KwotySwNieopodatkowane.D3 = "";
                tableTAB_KwotySwNieopodatkowane.D4 = "";
                tableTAB_KwotySwNieopodatkowane.D5 = "";
                tableTAB_KwotySwNieopodatkowane.N1 = 0m;
                tableTAB_KwotySwNieopodatkowane.N2 = 0m;
                tableTAB_KwotySwNieopodatkowane.N3 = 0m;
                tableTAB_KwotySwNieopodatkowane.N4 = 0m;
                tableTAB_KwotySwNieopodatkowane.N5 = 0m;
                tableTAB_KwotySwNieopodatkowane.A30_1 = "";
                tableTAB_KwotySwNieopodatkowane.A30_2 = "";
                tableTAB_KwotySwNieopodatkowane.A50 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string sContent = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(sContent))
                {
                    return false;
                }
                sContent = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(sContent, this))
                {
                    sContent = null;
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventClose))
                    {
                        Terminate();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if (!TableImport_TAB_KwotySwNieopodatk.ViewRefresh()) { Terminate(); }
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventExit))
                    {
                        Terminate();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventNextRow))
                    {
                        TableImport_TAB_KwotySwNieopodatk.NextRow();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventNextScreen))
                    {
                        TableImport_TAB_KwotySwNieopodatk.NextScreen();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventEndTable))
                    {
                        TableImport_TAB_KwotySwNieopodatk.LastRow();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                    {
                        TableImport_TAB_KwotySwNieopodatk.PreviousRow();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                    {
                        TableImport_TAB_KwotySwNieopodatk.PreviousScreen();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventBeginTable))
                    {
                        TableImport_TAB_KwotySwNieopodatk.FirstRow();
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                    {
                        if (executionControl.SearchRecord())
                        {
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventLocateNext))
                    {
                        if (executionControl.SearchNextRecord())
                        {
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                    {
                        if (executionControl.IsUpdateMode)
                        {
                            if (KMPRuntime.Lang.UserMessages.AskDelete())
                            {
                                tableTAB_KwotySwNieopodatkowane.Delete();
                                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                                KMPRuntime.Lang.Runtime.ProcessKeys();
                            }
                        }
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (!TableImport_TAB_KwotySwNieopodatk.ViewRefresh()) { Terminate(); }
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventPreviousField))
                    {
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(sContent, this.ActiveControl))
                        {
                            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                        }
                        sContent = null;
                    }
                }
                if (sContent != null)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(sContent, KMPRuntime.Lang.EventDefs.EventNextField))
                    {
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(sContent, this.ActiveControl))
                        {
                            TableImport_TAB_KwotySwNieopodatk.NextRow();
                            return true;
                        }
                        sContent = null;
                    }
                }
                sContent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(sContent);
                if (sendKeyBack && sContent != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(sContent);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            TableImport_TAB_KwotySwNieopodatk.InitializeTable(true);
            TableImport_TAB_KwotySwNieopodatk.LoadData();
            int RecordCounter;
            for (RecordCounter = 0; RowLoadData(RecordCounter); RecordCounter++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableTAB_KwotySwNieopodatkowane.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_KwotySwNieopodatkowane.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_KwotySwNieopodatkowane.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOImport_TAB_KwotySw != null) { IOImport_TAB_KwotySw.Close(); }
            IOImport_TAB_KwotySw = null;
            textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }
        private void Import_TAB_KwotySwNieopodatk_Shown(object sender, System.EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true /* Direction */, true /* Keyboard */);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Import_TAB_KwotySwNieopodatk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            if (TableImport_TAB_KwotySwNieopodatk.SelectedRow != null)
            {
                ((KMPRuntime.UI.TextEditor)TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_Rok).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_Rok.SetValueIfDifferent((decimal)tableTAB_KwotySwNieopodatkowane.Rok);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String);
                ((KMPRuntime.UI.TextEditor)TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A1);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A2);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A3);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A4);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_1);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_2);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_3);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_4);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_5);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K1);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K2);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K3);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L1_String);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L2_String);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L3_String);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L4_String);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L5_String);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D1);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D2);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D3);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D4);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D5);
                ((KMPRuntime.UI.TextEditor)TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N1).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N1.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N1);
                ((KMPRuntime.UI.TextEditor)TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N2).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N2.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N2);
                ((KMPRuntime.UI.TextEditor)TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N3).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N3.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N3);
                ((KMPRuntime.UI.TextEditor)TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N4).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N4.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N4);
                ((KMPRuntime.UI.TextEditor)TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N5).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N5.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N5);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A30_1);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A30_2);
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A50.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A50);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl == sender)
            {
                return;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.TableImport_TAB_KwotySwNieopodatk = new Import_TAB_KwotySwNieopodatkTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // REPORT TABLE GENERATED UI FOR: TableImport_TAB_KwotySwNieopodatk
            TableImport_TAB_KwotySwNieopodatk.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableImport_TAB_KwotySwNieopodatk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableImport_TAB_KwotySwNieopodatk.ForeColor = System.Drawing.SystemColors.ControlText;
            TableImport_TAB_KwotySwNieopodatk.Location = new System.Drawing.Point(5, 13);
            TableImport_TAB_KwotySwNieopodatk.Name = "TableImport_TAB_KwotySwNieopodatk";
            TableImport_TAB_KwotySwNieopodatk.Size = new System.Drawing.Size(2966, 294);
            // FIELD CURSOR PARKING
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // FIELD CURSOR PARKING
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // FORM
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(2971, 68);
            this.Controls.Add(TableImport_TAB_KwotySwNieopodatk);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_TAB_KwotySwNieopodatk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - TAB-KwotySwNieopodatk";
            this.Click += new System.EventHandler(this.Import_TAB_KwotySwNieopodatk_Click);
            this.Shown += new System.EventHandler(this.Import_TAB_KwotySwNieopodatk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
