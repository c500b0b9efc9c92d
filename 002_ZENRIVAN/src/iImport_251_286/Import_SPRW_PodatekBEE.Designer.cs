namespace ZENRIVAN.iImport_251_286
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    
    /// <summary>
    /// Zapisy SPRW podatku/BEE - import
    /// </summary>
    public class Import_SPRW_PodatekBEE : System.Windows.Forms.Form
    {
        /// <summary>
        /// Program control for the class
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Symbol reflection for debugger
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Report SPRW-Podatek/BEE
        /// </summary>
        public TextInputEngine IOImport_SPRW_Podate;
        [ParentProgram(false, true)]
        public iImport_251_286 parent;
        public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
        public DataEngine DataSourcetableSPRW_PodatekBEE;
        #region Runtime form controls declaration
        private Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE;
        private System.ComponentModel.IContainer components;
        private Import_SPRW_PodatekBEETable TableImport_SPRW_PodatekBEE;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion
        #region Runtime form controls definition
        /// <summary>
        /// Legacy initialization method.
        /// </summary>
        public Import_SPRW_PodatekBEE()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableImport_SPRW_PodatekBEE.parentTask = this;
        }
        /// <summary>
        /// Legacy initialization method.
        /// </summary>
        public Import_SPRW_PodatekBEE(iImport_251_286 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableImport_SPRW_PodatekBEE.parentTask = this;
        }
        void RegisterUpdateHandlers()
        {
            this.tableSPRW_PodatekBEE.eventUpdate_LpZapisu += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_TYP += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_Wniosku += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_StPodOblicz += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_StPodNalezna += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_KluczDod += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota3 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota4 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod3 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod4 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W3 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W4 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L3 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L4 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A5_1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A5_2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A20_1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A20_2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A50_1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A50_2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N1 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N2 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N3 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N4 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N5 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N6 += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Oper += this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_DataCzas += this.BindControls;
        }
        void UnregisterUpdateHandlers()
        {
            this.tableSPRW_PodatekBEE.eventUpdate_LpZapisu -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_TYP -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_Wniosku -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_StPodOblicz -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_StPodNalezna -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_KluczDod -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota3 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kwota4 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod3 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Kod4 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W3 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_W4 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L3 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_L4 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A5_1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A5_2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A20_1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A20_2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A50_1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_A50_2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N1 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N2 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N3 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N4 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N5 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_N6 -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_Oper -= this.BindControls;
            this.tableSPRW_PodatekBEE.eventUpdate_DataCzas -= this.BindControls;
        }
        void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false /*debugging*/);
            this.tableSPRW_PodatekBEE.RegisterLpZapisu(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterTYP(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_Wniosku(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterK_LpZapisu(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterStPodOblicz(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterStPodNalezna(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKluczDod(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterKod4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterW4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterL4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA5_1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA5_2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA20_1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA20_2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA50_1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterA50_2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN1(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN2(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN3(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN4(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN5(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterN6(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterOper(this.reflect);
            this.tableSPRW_PodatekBEE.RegisterDataCzas(this.reflect);
        }
        void ResetDirty()
        {
            this.tableSPRW_PodatekBEE.ResetDirty();
        }
        #endregion
        #region DAO Data Access Object methods

        public static Import_SPRW_PodatekBEE Provide(iImport_251_286 parentControl)
        {
            return new Import_SPRW_PodatekBEE(parentControl);
        }
        /// <summary>
        /// Marks the task as no longer active.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Part of the form implementation.
        /// Clears UI records for a new data entry session for the CURRENT record
        /// but not the buffer itsef.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Processes pending keys for the current row.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Finalize the row data processing:
        /// reads the next input record once per row and processes pending keys.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_SPRW_Podate.Read(this.textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Resets database access after the database connection has been refreshed
        /// </summary>
        void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableSPRW_PodatekBEE.SetFields("LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StPodNalezna,KluczDod,Kwota1,Kwota2,Kwota3,Kwota4,Kod1,Kod2,Kod3,Kod4,W1,W2,W3,W4,L1,L2,L3,L4,A1,A2,A5_1,A5_2,A20_1,A20_2,A50_1,A50_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
            this.tableSPRW_PodatekBEE.CreateTable();
            this.tableSPRW_PodatekBEE.SetWhereFilter("");
            this.tableSPRW_PodatekBEE.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSPRW_PodatekBEE.GetKey(1, true));
            this.DataSourcetableSPRW_PodatekBEE = this.tableSPRW_PodatekBEE.GetSource();
            if (this.DataSourcetableSPRW_PodatekBEE != null)
            {
                this.DataSourcetableSPRW_PodatekBEE.InitSource();
            }
        }
        /// <summary>
        /// The main body of the program.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.IOImport_SPRW_Podate = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE = new Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE(this);
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Normal termination of the program.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.TableImport_SPRW_PodatekBEE.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSPRW_PodatekBEE = null;
            this.tableSPRW_PodatekBEE.ResetIdentity();
            if (this.IOImport_SPRW_Podate != null)
            {
                this.IOImport_SPRW_Podate.Close();
            };
            this.IOImport_SPRW_Podate = null;
            this.textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE = null;
        }
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the form and releases the form object.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }
        #endregion
        #region Form Operational interface and related code
        void Import_SPRW_PodatekBEE_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
        }
        /// <summary>
        /// Calls record DataInitialize on send record number to be initialized.
        /// Causes all update processing to stop.
        /// Performs ViewRowLoad on success
        /// </summary>
        /// <returns>TRUE if success</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (result && !EOF)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else 
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// This is a cursor positioning and existence checking code.
        /// True if a record exist at this position.
        /// Otherwise file EOF is assumed.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableSPRW_PodatekBEE.ResetIdentity();
                if (this.DataSourcetableSPRW_PodatekBEE == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
                this.tableSPRW_PodatekBEE.ReadIdentity(row);
                this.tableSPRW_PodatekBEE.ReadLpZapisu(row);
                this.tableSPRW_PodatekBEE.ReadTYP(row);
                this.tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(row);
                this.tableSPRW_PodatekBEE.ReadK_Wniosku(row);
                this.tableSPRW_PodatekBEE.ReadK_TerminWyplaty(row);
                this.tableSPRW_PodatekBEE.ReadK_LpZapisu(row);
                this.tableSPRW_PodatekBEE.ReadStPodOblicz(row);
                this.tableSPRW_PodatekBEE.ReadStPodNalezna(row);
                this.tableSPRW_PodatekBEE.ReadKluczDod(row);
                this.tableSPRW_PodatekBEE.ReadKwota1(row);
                this.tableSPRW_PodatekBEE.ReadKwota2(row);
                this.tableSPRW_PodatekBEE.ReadKwota3(row);
                this.tableSPRW_PodatekBEE.ReadKwota4(row);
                this.tableSPRW_PodatekBEE.ReadKod1(row);
                this.tableSPRW_PodatekBEE.ReadKod2(row);
                this.tableSPRW_PodatekBEE.ReadKod3(row);
                this.tableSPRW_PodatekBEE.ReadKod4(row);
                this.tableSPRW_PodatekBEE.ReadW1(row);
                this.tableSPRW_PodatekBEE.ReadW2(row);
                this.tableSPRW_PodatekBEE.ReadW3(row);
                this.tableSPRW_PodatekBEE.ReadW4(row);
                this.tableSPRW_PodatekBEE.ReadL1(row);
                this.tableSPRW_PodatekBEE.ReadL2(row);
                this.tableSPRW_PodatekBEE.ReadL3(row);
                this.tableSPRW_PodatekBEE.ReadL4(row);
                this.tableSPRW_PodatekBEE.ReadA1(row);
                this.tableSPRW_PodatekBEE.ReadA2(row);
                this.tableSPRW_PodatekBEE.ReadA5_1(row);
                this.tableSPRW_PodatekBEE.ReadA5_2(row);
                this.tableSPRW_PodatekBEE.ReadA20_1(row);
                this.tableSPRW_PodatekBEE.ReadA20_2(row);
                this.tableSPRW_PodatekBEE.ReadA50_1(row);
                this.tableSPRW_PodatekBEE.ReadA50_2(row);
                this.tableSPRW_PodatekBEE.ReadN1(row);
                this.tableSPRW_PodatekBEE.ReadN2(row);
                this.tableSPRW_PodatekBEE.ReadN3(row);
                this.tableSPRW_PodatekBEE.ReadN4(row);
                this.tableSPRW_PodatekBEE.ReadN5(row);
                this.tableSPRW_PodatekBEE.ReadN6(row);
                this.tableSPRW_PodatekBEE.ReadOper(row);
                this.tableSPRW_PodatekBEE.ReadDataCzas(row);
            }
            else
            {
                this.tableSPRW_PodatekBEE.ResetIdentity();
                this.tableSPRW_PodatekBEE.LpZapisu = 0;
                this.tableSPRW_PodatekBEE.TYP = "";
                this.tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
                this.tableSPRW_PodatekBEE.K_Wniosku = "";
                this.tableSPRW_PodatekBEE.K_TerminWyplaty = "";
                this.tableSPRW_PodatekBEE.K_LpZapisu = 0;
                this.tableSPRW_PodatekBEE.StPodOblicz = 0.0m;
                this.tableSPRW_PodatekBEE.StPodNalezna = 0.0m;
                this.tableSPRW_PodatekBEE.KluczDod = "";
                this.tableSPRW_PodatekBEE.Kwota1 = 0.0m;
                this.tableSPRW_PodatekBEE.Kwota2 = 0.0m;
                this.tableSPRW_PodatekBEE.Kwota3 = 0.0m;
                this.tableSPRW_PodatekBEE.Kwota4 = 0.0m;
                this.tableSPRW_PodatekBEE.Kod1 = "";
                this.tableSPRW_PodatekBEE.Kod2 = "";
                this.tableSPRW_PodatekBEE.Kod3 = "";
                this.tableSPRW_PodatekBEE.Kod4 = "";
                this.tableSPRW_PodatekBEE.W1 = "";
                this.tableSPRW_PodatekBEE.W2 = "";
                this.tableSPRW_PodatekBEE.W3 = "";
                this.tableSPRW_PodatekBEE.W4 = "";
                this.tableSPRW_PodatekBEE.L1 = false;
                this.tableSPRW_PodatekBEE.L2 = false;
                this.tableSPRW_PodatekBEE.L3 = false;
                this.tableSPRW_PodatekBEE.L4 = false;
                this.tableSPRW_PodatekBEE.A1 = "";
                this.tableSPRW_PodatekBEE.A2 = "";
                this.tableSPRW_PodatekBEE.A5_1 = "";
                this.tableSPRW_PodatekBEE.A5_2 = "";
                this.tableSPRW_PodatekBEE.A20_1 = "";
                this.tableSPRW_PodatekBEE.A20_2 = "";
                this.tableSPRW_PodatekBEE.A50_1 = "";
                this.tableSPRW_PodatekBEE.A50_2 = "";
                this.tableSPRW_PodatekBEE.N1 = 0;
                this.tableSPRW_PodatekBEE.N2 = 0;
                this.tableSPRW_PodatekBEE.N3 = 0.0m;
                this.tableSPRW_PodatekBEE.N4 = 0.0m;
                this.tableSPRW_PodatekBEE.N5 = 0.0m;
                this.tableSPRW_PodatekBEE.N6 = 0.0m;
                this.tableSPRW_PodatekBEE.Oper = "";
                this.tableSPRW_PodatekBEE.DataCzas = Dates.InitialDate;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try
			{
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					this.Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
                    this.InitDatabase();
					if (!this.TableImport_SPRW_PodatekBEE.ViewRefresh())
					{
						this.Terminate();
					}
					keyData = null;
				}
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					this.Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
				{
                    this.TableImport_SPRW_PodatekBEE.NextRow();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
				{
                    this.TableImport_SPRW_PodatekBEE.NextScreen();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
				{
                    this.TableImport_SPRW_PodatekBEE.LastRow();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
				{
                    this.TableImport_SPRW_PodatekBEE.PreviousRow();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
				{
                    this.TableImport_SPRW_PodatekBEE.PreviousScreen();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
				{
                    this.TableImport_SPRW_PodatekBEE.FirstRow();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
				{
                    if (this.executionControl.SearchRecord())
					{
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
				{
                    if (this.executionControl.SearchNextRecord())
					{
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
				{
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
                        this.tableSPRW_PodatekBEE.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
                    InitDatabase();
					if (!this.TableImport_SPRW_PodatekBEE.ViewRefresh())
					{
						this.Terminate();
					}
					keyData = null;
				}
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }	
					keyData = null;
				}
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        this.TableImport_SPRW_PodatekBEE.NextRow();
                        return true;
                    }
					keyData = null;
				}
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack)
                   if (keyData != null) Keyboard.SendKeys(keyData);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
        /// <summary>
        /// Table driven form initialization and generation of the main program flow.
        /// Forms work in both form and server mode.
        /// This is a form.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            this.TableImport_SPRW_PodatekBEE.InitializeTable(true);

			#region Form Main Loop
			this.TableImport_SPRW_PodatekBEE.LoadData();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                if (this.executionControl.IsCreateMode)
                {
                    this.tableSPRW_PodatekBEE.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSPRW_PodatekBEE.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSPRW_PodatekBEE.Delete();
                }
                this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			#endregion
            FormStack.Stack.Remove(this.executionControl);
            // finalize reports
            if (this.IOImport_SPRW_Podate != null)
            {
                this.IOImport_SPRW_Podate.Close();
            };
            this.IOImport_SPRW_Podate = null;
            this.textDataImport_SPRW_PodatekBEE_Import_SPRW_PodatekBEE = null;
            this.executionControl.IsActive = false;
            if (this.Visible) Close();

        }
        void Import_SPRW_PodatekBEE_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// To be implemented by data control entry user.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        void Import_SPRW_PodatekBEE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
        }
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            if (this.TableImport_SPRW_PodatekBEE.SelectedRow != null)
            {
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_LpZapisu.SetValueIfDifferent((decimal)this.tableSPRW_PodatekBEE.LpZapisu);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_TYP.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_TYP.SetTextIfDifferent(this.tableSPRW_PodatekBEE.TYP);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.SetValueIfDifferent((decimal)this.tableSPRW_PodatekBEE.K_NrEwidencyjny);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_Wniosku.SetTextIfDifferent(this.tableSPRW_PodatekBEE.K_Wniosku);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_TerminWyplaty.SetTextIfDifferent(this.tableSPRW_PodatekBEE.K_TerminWyplaty);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_LpZapisu.SetValueIfDifferent((decimal)this.tableSPRW_PodatekBEE.K_LpZapisu);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodOblicz.SetValueIfDifferent(this.tableSPRW_PodatekBEE.StPodOblicz);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodNalezna.SetValueIfDifferent(this.tableSPRW_PodatekBEE.StPodNalezna);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent(this.tableSPRW_PodatekBEE.KluczDod);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent(this.tableSPRW_PodatekBEE.Kwota1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent(this.tableSPRW_PodatekBEE.Kwota2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota3.SetValueIfDifferent(this.tableSPRW_PodatekBEE.Kwota3);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota4.SetValueIfDifferent(this.tableSPRW_PodatekBEE.Kwota4);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod1.SetTextIfDifferent(this.tableSPRW_PodatekBEE.Kod1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod2.SetTextIfDifferent(this.tableSPRW_PodatekBEE.Kod2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod3.SetTextIfDifferent(this.tableSPRW_PodatekBEE.Kod3);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod4.SetTextIfDifferent(this.tableSPRW_PodatekBEE.Kod4);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W1.SetTextIfDifferent(this.tableSPRW_PodatekBEE.W1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W2.SetTextIfDifferent(this.tableSPRW_PodatekBEE.W2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W3.SetTextIfDifferent(this.tableSPRW_PodatekBEE.W3);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W4.SetTextIfDifferent(this.tableSPRW_PodatekBEE.W4);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L1.SetTextIfDifferent(this.tableSPRW_PodatekBEE.L1_String);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L2.SetTextIfDifferent(this.tableSPRW_PodatekBEE.L2_String);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L3.SetTextIfDifferent(this.tableSPRW_PodatekBEE.L3_String);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L4.SetTextIfDifferent(this.tableSPRW_PodatekBEE.L4_String);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A1.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A2.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_1.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A5_1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_2.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A5_2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_1.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A20_1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_2.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A20_2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_1.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A50_1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_2.SetTextIfDifferent(this.tableSPRW_PodatekBEE.A50_2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N1.SetValueIfDifferent((decimal)this.tableSPRW_PodatekBEE.N1);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N2.SetValueIfDifferent((decimal)this.tableSPRW_PodatekBEE.N2);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N3.SetValueIfDifferent(this.tableSPRW_PodatekBEE.N3);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N4.SetValueIfDifferent(this.tableSPRW_PodatekBEE.N4);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N5.SetValueIfDifferent(this.tableSPRW_PodatekBEE.N5);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N6.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N6.SetValueIfDifferent(this.tableSPRW_PodatekBEE.N6);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Oper.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Oper.SetTextIfDifferent(this.tableSPRW_PodatekBEE.Oper);
                TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_DataCzas.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_DataCzas.SetValueIfDifferent(this.tableSPRW_PodatekBEE.DataCzas);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// This method handles global key sequences.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
  	    }
        /// <summary>
        /// Clean up form resoures on form closed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Initialize GUI components.
        /// </summary>
        void InitializeComponent()
        {
            this.TableImport_SPRW_PodatekBEE = new Import_SPRW_PodatekBEETable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableImport_SPRW_PodatekBEE
            // 
            this.TableImport_SPRW_PodatekBEE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_SPRW_PodatekBEE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_SPRW_PodatekBEE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_SPRW_PodatekBEE.Location = new System.Drawing.Point(5, 13);
            this.TableImport_SPRW_PodatekBEE.Name = "TableImport_SPRW_PodatekBEE";
            this.TableImport_SPRW_PodatekBEE.Size = new System.Drawing.Size(4572, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SPRW_PodatekBEE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(4578, 68);
            this.Controls.Add(this.TableImport_SPRW_PodatekBEE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_SPRW_PodatekBEE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SPRW-Podatek/BEE";
            this.Click += new System.EventHandler(this.Import_SPRW_PodatekBEE_Click);
            this.Shown += new System.EventHandler(this.Import_SPRW_PodatekBEE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
