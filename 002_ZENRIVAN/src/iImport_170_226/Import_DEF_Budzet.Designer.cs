namespace ZENRIVAN.iImport_170_226
{
    public class Import_DEF_Budzet : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        public KMPRuntime.Report.TextInputEngine IOImport_DEF_Budzet;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_170_226 parent;

        public KMPRuntime.Database.DataEngine DataSourcetableDEF_Budzet;

        private Report_Import_DEF_Budzet_Import_DEF_Budzet_1 textDataImport_DEF_Budzet_Import_DEF_Budzet_1;

        private System.ComponentModel.IContainer components = null;

        public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;

        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Import_DEF_Budzet()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_DEF_Budzet
        (
            iImport_170_226 parentControl
        )
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            tableDEF_Budzet.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_LpOkresu += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_Oper += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableDEF_Budzet.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_LpOkresu -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableDEF_Budzet.RegisterLpZapisu(reflect);
            tableDEF_Budzet.RegisterLpOkresu(reflect);

            tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);

            tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);

            tableDEF_Budzet.RegisterKodSwiadczenia(reflect);

            tableDEF_Budzet.RegisterA1(reflect);
            tableDEF_Budzet.RegisterA2(reflect);
            tableDEF_Budzet.RegisterA3(reflect);
            tableDEF_Budzet.RegisterA4(reflect);
            tableDEF_Budzet.RegisterA5(reflect);
            tableDEF_Budzet.RegisterA5_1(reflect);
            tableDEF_Budzet.RegisterA5_2(reflect);
            tableDEF_Budzet.RegisterA5_3(reflect);
            tableDEF_Budzet.RegisterA5_4(reflect);
            tableDEF_Budzet.RegisterA5_5(reflect);
            tableDEF_Budzet.RegisterK1(reflect);
            tableDEF_Budzet.RegisterK2(reflect);
            tableDEF_Budzet.RegisterK3(reflect);

            tableDEF_Budzet.RegisterD1(reflect);
            tableDEF_Budzet.RegisterD2(reflect);
            tableDEF_Budzet.RegisterD3(reflect);
            tableDEF_Budzet.RegisterD4(reflect);
            tableDEF_Budzet.RegisterD5(reflect);

            tableDEF_Budzet.RegisterL1(reflect);
            tableDEF_Budzet.RegisterL2(reflect);
            tableDEF_Budzet.RegisterL3(reflect);
            tableDEF_Budzet.RegisterL4(reflect);
            tableDEF_Budzet.RegisterL5(reflect);

            tableDEF_Budzet.RegisterN1(reflect);
            tableDEF_Budzet.RegisterN2(reflect);
            tableDEF_Budzet.RegisterN3(reflect);
            tableDEF_Budzet.RegisterN4(reflect);
            tableDEF_Budzet.RegisterN5(reflect);
            tableDEF_Budzet.RegisterA30_1(reflect);
            tableDEF_Budzet.RegisterA30_2(reflect);
            tableDEF_Budzet.RegisterA50(reflect);
            tableDEF_Budzet.RegisterOper(reflect);
            tableDEF_Budzet.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
            tableDEF_Budzet.ResetDirty();
        }

        public static Import_DEF_Budzet Provide
        (
            iImport_170_226 parentControl
        )
        {
            return new ZENRIVAN.iImport_170_226.Import_DEF_Budzet
            (
                parentControl
            );
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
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
            if (executionControl.FinalizeRecord)
            {
                // row already finalized
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_DEF_Budzet.Read(textDataImport_DEF_Budzet_Import_DEF_Budzet_1);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDEF_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia," +
                "A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3," +
                "D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableDEF_Budzet.CreateTable();
            tableDEF_Budzet.SetWhereFilter("");
            tableDEF_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(1,true));
            DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
            if (DataSourcetableDEF_Budzet !=null)
            {
                DataSourcetableDEF_Budzet.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl(
                'C',
                true,
                true,
                true,
                true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

            RegisterUpdateHandlers();

            IOImport_DEF_Budzet = new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_DEF_Budzet_Import_DEF_Budzet_1 = new Report_Import_DEF_Budzet_Import_DEF_Budzet_1(this);

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableDEF_Budzet = null;
            tableDEF_Budzet.ResetIdentity();
            if (IOImport_DEF_Budzet != null)
            {
                IOImport_DEF_Budzet.Close();
            }
            IOImport_DEF_Budzet = null;
            textDataImport_DEF_Budzet_Import_DEF_Budzet_1 = null;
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
            if ((this.Visible) && (!executionControl.IsOnClosed))
            {
                Close();
            }
        }

        private void Import_DEF_Budzet_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData
        (
            int RowNumber
        )
        {
            executionControl.DisableKeys = true;
            // switching off updates in update handlers
            executionControl.BindControls = false;
            bool IOResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool IOEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            //restoring updates in update handlers
            executionControl.BindControls = true;
            if (IOResult && !IOEOF)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode))
            {
                tableDEF_Budzet.ResetIdentity();
                if ((object)DataSourcetableDEF_Budzet == null)
                {
                    // internal database error
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDEF_Budzet.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowP = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
                tableDEF_Budzet.ReadIdentity(rowP);
                tableDEF_Budzet.ReadLpZapisu(rowP);
                tableDEF_Budzet.ReadLpOkresu(rowP);

                tableDEF_Budzet.ReadPozBudzetuGlowna(rowP);

                tableDEF_Budzet.ReadPozBudzetuSzczegolowa(rowP);

                tableDEF_Budzet.ReadKodSwiadczenia(rowP);

                tableDEF_Budzet.ReadA1(rowP);
                tableDEF_Budzet.ReadA2(rowP);
                tableDEF_Budzet.ReadA3(rowP);
                tableDEF_Budzet.ReadA4(rowP);
                tableDEF_Budzet.ReadA5(rowP);
                tableDEF_Budzet.ReadA5_1(rowP);
                tableDEF_Budzet.ReadA5_2(rowP);
                tableDEF_Budzet.ReadA5_3(rowP);
                tableDEF_Budzet.ReadA5_4(rowP);
                tableDEF_Budzet.ReadA5_5(rowP);
                tableDEF_Budzet.ReadK1(rowP);
                tableDEF_Budzet.ReadK2(rowP);
                tableDEF_Budzet.ReadK3(rowP);

                tableDEF_Budzet.ReadD1(rowP);
                tableDEF_Budzet.ReadD2(rowP);
                tableDEF_Budzet.ReadD3(rowP);
                tableDEF_Budzet.ReadD4(rowP);
                tableDEF_Budzet.ReadD5(rowP);

                tableDEF_Budzet.ReadL1(rowP);
                tableDEF_Budzet.ReadL2(rowP);
                tableDEF_Budzet.ReadL3(rowP);
                tableDEF_Budzet.ReadL4(rowP);
                tableDEF_Budzet.ReadL5(rowP);

                tableDEF_Budzet.ReadN1(rowP);
                tableDEF_Budzet.ReadN2(rowP);
                tableDEF_Budzet.ReadN3(rowP);
                tableDEF_Budzet.ReadN4(rowP);
                tableDEF_Budzet.ReadN5(rowP);
                tableDEF_Budzet.ReadA30_1(rowP);
                tableDEF_Budzet.ReadA30_2(rowP);
                tableDEF_Budzet.ReadA50(rowP);
                tableDEF_Budzet.ReadOper(rowP);
                tableDEF_Budzet.ReadDataCzas(rowP);
            }
            else
            {
                tableDEF_Budzet.ResetIdentity();
                tableDEF_Budzet.LpZapisu = 0;
                tableDEF_Budzet.LpOkresu = 0;

                tableDEF_Budzet.PozBudzetuGlowna = 0;

                tableDEF_Budzet.PozBudzetuSzczegolowa = 0;

                tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";

                tableDEF_Budzet.A1 = "";
                tableDEF_Budzet.A2 = "";
                tableDEF_Budzet.A3 = "";
                tableDEF_Budzet.A4 = "";
                tableDEF_Budzet.A5 = "";
                tableDEF_Budzet.A5_1 = "";
                tableDEF_Budzet.A5_2 = "";
                tableDEF_Budzet.A5_3 = "";
                tableDEF_Budzet.A5_4 = "";
                tableDEF_Budzet.A5_5 = "";
                tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
                tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
                tableDEF_Budzet.K3.K_Kod_ze_slownika = "";

                tableDEF_Budzet.D1.Data_STRING = "";
                tableDEF_Budzet.D2.Data_STRING = "";
                tableDEF_Budzet.D3.Data_STRING = "";
                tableDEF_Budzet.D4.Data_STRING = "";
                tableDEF_Budzet.D5.Data_STRING = "";

                tableDEF_Budzet.L1 = false;
                tableDEF_Budzet.L2 = false;
                tableDEF_Budzet.L3 = false;
                tableDEF_Budzet.L4 = false;
                tableDEF_Budzet.L5 = false;

                tableDEF_Budzet.N1 = 0;
                tableDEF_Budzet.N2 = 0;
                tableDEF_Budzet.N3 = 0;
                tableDEF_Budzet.N4 = 0;
                tableDEF_Budzet.N5 = 0;
                tableDEF_Budzet.A30_1 = "";
                tableDEF_Budzet.A30_2 = "";
                tableDEF_Budzet.A50 = "";
                tableDEF_Budzet.Oper = "";
                tableDEF_Budzet.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys
        (
            bool sendKeyBack
        )
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Key))
                {
                    return false;
                }
                // key found, remove it from buffer
                Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
                {
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose)) /* exit record */
                {
                    Terminate();
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel)) /* cancel changes */
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit)) /* exit form */
                {
                    Terminate();
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) /* update view */
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField)) /* previous control */
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField)) /* next control */
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    Key = null;
                }
                Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
                if (sendKeyBack && (Key != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(Key);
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
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDEF_Budzet.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDEF_Budzet.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDEF_Budzet.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (IOImport_DEF_Budzet != null)
            {
                IOImport_DEF_Budzet.Close();
            }
            IOImport_DEF_Budzet = null;
            textDataImport_DEF_Budzet_Import_DEF_Budzet_1 = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        private void Import_DEF_Budzet_Shown(object sender, System.EventArgs e)
        {
        }
        public virtual bool PerformGUI
        (
            int tabIndex,
            bool direction,
            bool keyboard
        )
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        private void Import_DEF_Budzet_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
            if ((executionControl == null) || (!executionControl.BindControls))
            {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, 0));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            //if changing controls or form
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!object.ReferenceEquals(executionControl.PreviousControl,sender))
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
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
            // Import_DEF_Budzet
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_DEF_Budzet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - DEF-Budzet";
            this.Click += new System.EventHandler(this.Import_DEF_Budzet_Click);
            this.Shown += new System.EventHandler(this.Import_DEF_Budzet_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
