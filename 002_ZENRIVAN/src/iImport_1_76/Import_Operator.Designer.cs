namespace ZENRIVAN.iImport_1_76
{
    public class Import_Operator : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Zmienne pola do obsługi indirect-ów
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        public KMPRuntime.Report.TextInputEngine IOImport_Operator;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iImport_1_76.iImport_1_76 parent;
        public KMPRuntime.Database.DataEngine DataSourcetableOperator;
        private ZENRIVAN.iImport_1_76.Report_Import_Operator_Import_Operator textDataImport_Operator_Import_Operator;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // Zmienne Pól:
        public Model.TableOperator tableOperator = new ZENRIVAN.Model.TableOperator();

        /// <summary>
        /// Constructor
        /// </summary>
        public Import_Operator()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_Operator(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            tableOperator.eventUpdate_Program += new System.EventHandler(BindControls);
            tableOperator.Nazwa.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Licznik += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Opis_user_1_ += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_RDEK_1A_ += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_2 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_3 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_4 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_5 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_6 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_7 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_8 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_9 += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_10 += new System.EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableOperator.eventUpdate_Program -= new System.EventHandler(BindControls);
            tableOperator.Nazwa.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Licznik -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Opis_user_1_ -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_RDEK_1A_ -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_2 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_3 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_4 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_5 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_6 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_7 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_8 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_9 -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Pole_10 -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableOperator.RegisterProgram(reflect);
            tableOperator.RegisterNazwa(reflect);
            tableOperator.RegisterLicznik(reflect);
            tableOperator.RegisterOpis_user_1_(reflect);
            tableOperator.RegisterRDEK_1A_(reflect);
            tableOperator.RegisterPole_2(reflect);
            tableOperator.RegisterPole_3(reflect);
            tableOperator.RegisterPole_4(reflect);
            tableOperator.RegisterPole_5(reflect);
            tableOperator.RegisterPole_6(reflect);
            tableOperator.RegisterPole_7(reflect);
            tableOperator.RegisterPole_8(reflect);
            tableOperator.RegisterPole_9(reflect);
            tableOperator.RegisterPole_10(reflect);
        }

        private void ResetDirty()
        {
            tableOperator.ResetDirty();
        }

        public static Import_Operator Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
        {
            return new ZENRIVAN.iImport_1_76.Import_Operator(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
                return;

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
            if (executionControl.FinalizeRecord == true)
                return;
            executionControl.FinalizeRecord = true;

            IOImport_Operator.Read(this.textDataImport_Operator_Import_Operator);

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableOperator.SetFields("Program,Nazwa,Licznik,Opis__user_1_,RDEK__1A_,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
            tableOperator.CreateTable();
            tableOperator.SetWhereFilter("");
            tableOperator.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableOperator.GetKey(1, true));
            this.DataSourcetableOperator = tableOperator.GetSource();
            if (this.DataSourcetableOperator != null)
                this.DataSourcetableOperator.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();
            IOImport_Operator = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            textDataImport_Operator_Import_Operator = (new ZENRIVAN.iImport_1_76.Report_Import_Operator_Import_Operator(this));
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true)
                return;
            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableOperator = null;
            tableOperator.ResetIdentity();

            if (IOImport_Operator != null)
                IOImport_Operator.Close();
            IOImport_Operator = null;

            textDataImport_Operator_Import_Operator = null;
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
            if (Visible == true && executionControl.IsOnClosed == false)
                Close();
        }

        private void Import_Operator_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive == true)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool RowExist = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool UseEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;

            if (RowExist && !UseEOF)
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
            if (executionControl.IsCreateMode == false)
            {
                tableOperator.ResetIdentity();
                if (DataSourcetableOperator == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableOperator.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var dataRow = this.DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(dataRow);
                tableOperator.ReadProgram(dataRow);
                tableOperator.ReadNazwa(dataRow);
                tableOperator.ReadLicznik(dataRow);
                tableOperator.ReadOpis_user_1_(dataRow);
                tableOperator.ReadRDEK_1A_(dataRow);
                tableOperator.ReadPole_2(dataRow);
                tableOperator.ReadPole_3(dataRow);
                tableOperator.ReadPole_4(dataRow);
                tableOperator.ReadPole_5(dataRow);
                tableOperator.ReadPole_6(dataRow);
                tableOperator.ReadPole_7(dataRow);
                tableOperator.ReadPole_8(dataRow);
                tableOperator.ReadPole_9(dataRow);
                tableOperator.ReadPole_10(dataRow);
            }
            else
            {
                tableOperator.ResetIdentity();
                tableOperator.Program = "";
                tableOperator.Nazwa.Operator = "";
                tableOperator.Licznik = 0;
                tableOperator.Opis_user_1_ = "";
                tableOperator.RDEK_1A_ = "";
                tableOperator.Pole_2 = "";
                tableOperator.Pole_3 = "";
                tableOperator.Pole_4 = "";
                tableOperator.Pole_5 = "";
                tableOperator.Pole_6 = "";
                tableOperator.Pole_7 = "";
                tableOperator.Pole_8 = "";
                tableOperator.Pole_9 = "";
                tableOperator.Pole_10 = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    key = null;
                }

                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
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
            for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode == true)
                    tableOperator.Insert();
                if (executionControl.IsUpdateMode == true)
                    tableOperator.Update();
                if (executionControl.IsDeleteMode == true)
                    tableOperator.Delete();

                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOImport_Operator != null)
                IOImport_Operator.Close();
            IOImport_Operator = null;
            textDataImport_Operator_Import_Operator = null;
            executionControl.IsActive = false;
            if (Visible == true)
                Close();
        }

        private void Import_Operator_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_Operator_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
                return;
            if (executionControl.BindControls == false)
                return;

            decimal _intVariableTemp1;

            _intVariableTemp1 = KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(_intVariableTemp1);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged() == true)
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl == sender)
                return;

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
                return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            // 'Edit: EditEmpty_Name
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
            // 'Label: LabelRekord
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
            // 'Control: recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // 'Control: recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // '_: Import_Operator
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
            this.Name = "Import_Operator";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Operator";
            this.Click += new System.EventHandler(this.Import_Operator_Click);
            this.Shown += new System.EventHandler(this.Import_Operator_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
