namespace ZENRIVAN.iImport_251_286
{
    using KMPRuntime.Attribute;
    using System.ComponentModel;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using ZENRIVAN.Model;
    using KMPRuntime.Database;



    public class Import_TAB_IloscSwiadczen : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public FieldStack reflect;

        public TextInputEngine IOImport_TAB_IloscSw;

        [ParentProgram(false, true)]
        public iImport_251_286 parent;

        public DataEngine DataSourcetableTAB_IloscSwiadczen;

        private Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen;

        private System.ComponentModel.IContainer components;

        public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();

        private Import_TAB_IloscSwiadczenTable TableImport_TAB_IloscSwiadczen;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;



        public Import_TAB_IloscSwiadczen()
        {
            InitializeComponent();
            RegisterFields();
            TableImport_TAB_IloscSwiadczen.parentTask = this;
        }

        public Import_TAB_IloscSwiadczen(iImport_251_286 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableImport_TAB_IloscSwiadczen.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
            this.tableTAB_IloscSwiadczen.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_IleWRoku += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N1 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N2 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N3 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N4 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N5 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A50 += new System.EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableTAB_IloscSwiadczen.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_IleWRoku -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            this.tableTAB_IloscSwiadczen.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.tableTAB_IloscSwiadczen.RegisterRok(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterIleWRoku(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterK1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterK2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterK3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA30_1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA30_2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA50(this.reflect);
        }

        private void ResetDirty()
        {
            tableTAB_IloscSwiadczen.ResetDirty();
        }

        public static Import_TAB_IloscSwiadczen Provide(iImport_251_286 parentControl)
        {
            return new Import_TAB_IloscSwiadczen(parentControl);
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
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_TAB_IloscSw.Read(textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen);
            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            this.tableTAB_IloscSwiadczen.CreateTable();
            this.tableTAB_IloscSwiadczen.SetWhereFilter("");
            tableTAB_IloscSwiadczen.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_IloscSwiadczen.GetKey(1, true)));
            this.DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();
            if (DataSourcetableTAB_IloscSwiadczen != null)
            {
                DataSourcetableTAB_IloscSwiadczen.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            this.IOImport_TAB_IloscSw = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            this.textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen = new Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen(this);
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            TableImport_TAB_IloscSwiadczen.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableTAB_IloscSwiadczen = null;
            this.tableTAB_IloscSwiadczen.ResetIdentity();
            if (IOImport_TAB_IloscSw != null)
            {
                this.IOImport_TAB_IloscSw.Close();
            }
            IOImport_TAB_IloscSw = null;
            this.textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen = null;
        }

        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Import_TAB_IloscSwiadczen_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (found && !EOF)
            {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                this.tableTAB_IloscSwiadczen.ResetIdentity();
                if (DataSourcetableTAB_IloscSwiadczen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowView = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
                this.tableTAB_IloscSwiadczen.ReadIdentity(rowView);
                this.tableTAB_IloscSwiadczen.ReadRok(rowView);
                this.tableTAB_IloscSwiadczen.ReadKodSwiadczenia(rowView);
                this.tableTAB_IloscSwiadczen.ReadIleWRoku(rowView);
                this.tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(rowView);
                this.tableTAB_IloscSwiadczen.ReadA1(rowView);
                this.tableTAB_IloscSwiadczen.ReadA2(rowView);
                this.tableTAB_IloscSwiadczen.ReadA3(rowView);
                this.tableTAB_IloscSwiadczen.ReadA4(rowView);
                this.tableTAB_IloscSwiadczen.ReadA5(rowView);
                this.tableTAB_IloscSwiadczen.ReadA5_1(rowView);
                this.tableTAB_IloscSwiadczen.ReadA5_2(rowView);
                this.tableTAB_IloscSwiadczen.ReadA5_3(rowView);
                this.tableTAB_IloscSwiadczen.ReadA5_4(rowView);
                this.tableTAB_IloscSwiadczen.ReadA5_5(rowView);
                this.tableTAB_IloscSwiadczen.ReadK1(rowView);
                this.tableTAB_IloscSwiadczen.ReadK2(rowView);
                this.tableTAB_IloscSwiadczen.ReadK3(rowView);
                this.tableTAB_IloscSwiadczen.ReadL1(rowView);
                this.tableTAB_IloscSwiadczen.ReadL2(rowView);
                this.tableTAB_IloscSwiadczen.ReadL3(rowView);
                this.tableTAB_IloscSwiadczen.ReadL4(rowView);
                this.tableTAB_IloscSwiadczen.ReadL5(rowView);
                this.tableTAB_IloscSwiadczen.ReadD1(rowView);
                this.tableTAB_IloscSwiadczen.ReadD2(rowView);
                this.tableTAB_IloscSwiadczen.ReadD3(rowView);
                this.tableTAB_IloscSwiadczen.ReadD4(rowView);
                this.tableTAB_IloscSwiadczen.ReadD5(rowView);
                this.tableTAB_IloscSwiadczen.ReadN1(rowView);
                this.tableTAB_IloscSwiadczen.ReadN2(rowView);
                this.tableTAB_IloscSwiadczen.ReadN3(rowView);
                this.tableTAB_IloscSwiadczen.ReadN4(rowView);
                this.tableTAB_IloscSwiadczen.ReadN5(rowView);
                this.tableTAB_IloscSwiadczen.ReadA30_1(rowView);
                this.tableTAB_IloscSwiadczen.ReadA30_2(rowView);
                this.tableTAB_IloscSwiadczen.ReadA50(rowView);
            }
            else
            {
                this.tableTAB_IloscSwiadczen.ResetIdentity();
                this.tableTAB_IloscSwiadczen.Rok = 0;
                this.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                this.tableTAB_IloscSwiadczen.IleWRoku = 0;
                this.tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
                this.tableTAB_IloscSwiadczen.A1 = "";
                this.tableTAB_IloscSwiadczen.A2 = "";
                this.tableTAB_IloscSwiadczen.A3 = "";
                this.tableTAB_IloscSwiadczen.A4 = "";
                this.tableTAB_IloscSwiadczen.A5 = "";
                this.tableTAB_IloscSwiadczen.A5_1 = "";
                this.tableTAB_IloscSwiadczen.A5_2 = "";
                this.tableTAB_IloscSwiadczen.A5_3 = "";
                this.tableTAB_IloscSwiadczen.A5_4 = "";
                this.tableTAB_IloscSwiadczen.A5_5 = "";
                this.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = "";
                this.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = "";
                this.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = "";
                this.tableTAB_IloscSwiadczen.L1 = false;
                this.tableTAB_IloscSwiadczen.L2 = false;
                this.tableTAB_IloscSwiadczen.L3 = false;
                this.tableTAB_IloscSwiadczen.L4 = false;
                this.tableTAB_IloscSwiadczen.L5 = false;
                this.tableTAB_IloscSwiadczen.D1.Data_STRING = "";
                this.tableTAB_IloscSwiadczen.D2.Data_STRING = "";
                this.tableTAB_IloscSwiadczen.D3.Data_STRING = "";
                this.tableTAB_IloscSwiadczen.D4.Data_STRING = "";
                this.tableTAB_IloscSwiadczen.D5.Data_STRING = "";
                this.tableTAB_IloscSwiadczen.N1 = new System.Decimal(0);
                this.tableTAB_IloscSwiadczen.N2 = new System.Decimal(0);
                this.tableTAB_IloscSwiadczen.N3 = new System.Decimal(0);
                this.tableTAB_IloscSwiadczen.N4 = new System.Decimal(0);
                this.tableTAB_IloscSwiadczen.N5 = new System.Decimal(0);
                this.tableTAB_IloscSwiadczen.A30_1 = "";
                this.tableTAB_IloscSwiadczen.A30_2 = "";
                this.tableTAB_IloscSwiadczen.A50 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey))
                {
                    return false;
                }
                eventKey = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                {
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_TAB_IloscSwiadczen.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableImport_TAB_IloscSwiadczen.NextRow();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableImport_TAB_IloscSwiadczen.NextScreen();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableImport_TAB_IloscSwiadczen.LastRow();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableImport_TAB_IloscSwiadczen.PreviousRow();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableImport_TAB_IloscSwiadczen.PreviousScreen();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableImport_TAB_IloscSwiadczen.FirstRow();
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableTAB_IloscSwiadczen.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_TAB_IloscSwiadczen.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                else if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        TableImport_TAB_IloscSwiadczen.NextRow();
                        return true;
                    }
                    eventKey = null;
                }
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && eventKey != null)
                {
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            TableImport_TAB_IloscSwiadczen.InitializeTable(true);
            TableImport_TAB_IloscSwiadczen.LoadData();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    this.tableTAB_IloscSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableTAB_IloscSwiadczen.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableTAB_IloscSwiadczen.Delete();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_TAB_IloscSw != null)
            {
                this.IOImport_TAB_IloscSw.Close();
            }
            IOImport_TAB_IloscSw = null;
            textDataImport_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Import_TAB_IloscSwiadczen_Shown(object sender, System.EventArgs e)
        {
            
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_TAB_IloscSwiadczen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableImport_TAB_IloscSwiadczen.SelectedRow != null)
            {
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_Rok).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_Rok.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.Rok));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.IleWRoku));
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.IleLatPrzerwy));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A1.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A1));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A2.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A2));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A3.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A3));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A4.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A4));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A5));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_1.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A5_1));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_2.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A5_2));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_3.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A5_3));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_4.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A5_4));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_5.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A5_5));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L1.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.L1_String));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L2.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.L2_String));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L3.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.L3_String));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L4.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.L4_String));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L5.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.L5_String));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D1_Data_STRING.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.D1.Data_STRING));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D2_Data_STRING.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.D2.Data_STRING));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D3_Data_STRING.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.D3.Data_STRING));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D4_Data_STRING.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.D4.Data_STRING));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D5_Data_STRING.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.D5.Data_STRING));
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N1).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N1.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.N1));
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N2).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N2.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.N2));
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N3).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N3.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.N3));
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N4).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N4.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.N4));
                ((TextEditor)TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N5).ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N5.SetValueIfDifferent(Convert.ToDecimal(this.tableTAB_IloscSwiadczen.N5));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_1.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A30_1));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_2.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A30_2));
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
                TableImport_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A50.SetTextIfDifferent(Convert.ToString(this.tableTAB_IloscSwiadczen.A50));
            }
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.TableImport_TAB_IloscSwiadczen = new ZENRIVAN.iImport_251_286.Import_TAB_IloscSwiadczenTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.TableImport_TAB_IloscSwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_TAB_IloscSwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_TAB_IloscSwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_TAB_IloscSwiadczen.Location = new System.Drawing.Point(5, 13);
            this.TableImport_TAB_IloscSwiadczen.Name = "TableImport_TAB_IloscSwiadczen";
            this.TableImport_TAB_IloscSwiadczen.Size = new System.Drawing.Size(2964, 294);

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(2969, 68);
            this.Controls.Add(this.TableImport_TAB_IloscSwiadczen);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_TAB_IloscSwiadczen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - TAB-IloscSwiadczen";
            this.Click += new System.EventHandler(this.Import_TAB_IloscSwiadczen_Click);
            this.Shown += new System.EventHandler(this.Import_TAB_IloscSwiadczen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
